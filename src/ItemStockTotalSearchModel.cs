/*
 * Declares a three-key holder and a second class repeating those keys with StockUnit and a decimal
 * StockQuantity that defaults to 0.
 */
namespace JALNEREX.Handy.Dto
{
    public class ItemStockTotalSearchModel
    {
        public string WarehouseCode { get; set; }
        public string OperationCode { get; set; }
        public string ItemCode { get; set; }
    }

    public class ItemStockTotalViewModel
    {
        public string WarehouseCode { get; set; }
        public string OperationCode { get; set; }
        public string ItemCode { get; set; }
        public string StockUnit { get; set; }
        public decimal StockQuantity { get; set; }
    }
}
