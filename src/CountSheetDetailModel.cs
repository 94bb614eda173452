/*
 * Bundles the key strings and a decimal CountedQty for one row tied to a CountSheetNo; no logic.
 */
namespace JALNEREX.Handy.Dto
{
   public class CountSheetDetailModel
    {
            public string CountSheetNo { get; set; }
            public string ItemCode { get; set; }
            /// <summary>
            /// QualityStatus is a decimal here, whereas BarCodeDataModel holds it as a string.
            /// </summary>
            public decimal QualityStatus { get; set; }
            public string InventoryUnitCode { get; set; }
            public string LocationCode { get; set; }
            public string LotNumber { get; set; }
            public string OperationCode { get; set; }
            public decimal CountedQty { get; set; }
    }
}
