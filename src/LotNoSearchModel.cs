/*
 * Groups DocumentTypeCode, WarehouseCode, ItemCode and LocationCode strings; nothing is validated
 * or defaulted.
 */
namespace JALNEREX.Handy.Dto
{
    public class LotNoSearchModel
    {
        public string DocumentTypeCode { get; set; }
        public string WarehouseCode { get; set; }
        public string ItemCode { get; set; }
        public string LocationCode { get; set; }
    }
}
