/*
 * Carries three strings, WarehouseCode, LocationCode and ItemCode, all null until set.
 */
namespace JALNEREX.Handy.Dto
{
    public class StockDataSearchModel
    {
        public string WarehouseCode { get; set; }
        public string LocationCode { get; set; }
        public string ItemCode { get; set; }
    }
}
