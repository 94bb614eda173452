/*
 * Groups WarehouseCode, OperationCode, ItemCode and LangCode strings; no defaults or checks are
 * applied.
 */
namespace JALNEREX.Handy.Dto
{
    public class ItemStockSearchModel
    {
        public string WarehouseCode { get; set; }
        public string OperationCode { get; set; }
        public string ItemCode { get; set; }
        public string LangCode { get; set; }
       
    }
}
