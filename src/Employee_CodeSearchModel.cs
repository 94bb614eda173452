/*
 * Declares three plain holders: one with a single EmployeeCode, plus two classes that each carry
 * the same six count-sheet key strings.
 */
namespace JALNEREX.Handy.Dto
{
    public class Employee_CodeSearchModel
    {
        public string EmployeeCode { get; set; }
    }

    /// <summary>
    /// Uses CountSheetCode and LotNumberCode, while the class below names the same slots
    /// CountSheetNo and LotNumber, so copying by matching property names would miss these two.
    /// </summary>
    public class DataExist_CountSheetSearchModel
    {
        public string CountSheetCode { get; set; }
        public string ItemCode { get; set; }
        public string InventoryUnitCode { get; set; }
        public string OperationCode { get; set; }
        public string LocationCode { get; set; }
        public string LotNumberCode { get; set; }
    }

    public class DataExist_CountSheetViewModel
    {
        public string CountSheetNo { get; set; }
        public string ItemCode { get; set; }
        public string InventoryUnitCode { get; set; }
        public string OperationCode { get; set; }
        public string LocationCode { get; set; }
        public string LotNumber { get; set; }
    }
}
