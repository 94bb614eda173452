/*
 * Carries WarehouseCode and CountSheetNo as two independent settable strings.
 */
namespace JALNEREX.Handy.Dto
{
    public class GetCountSheetNoSearchModel
    {
        public string WarehouseCode { get; set; }
        public string CountSheetNo { get; set; }
    }
}
