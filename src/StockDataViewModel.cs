/*
 * Holds warehouse, location, item and lot strings with a decimal StockQuantity; an unset quantity
 * reads as zero.
 */
namespace JALNEREX.Handy.Dto
{
    public class StockDataViewModel
    {
        public string WarehouseCode { get; set; }
        public string LocationCode { get; set; }
        public string ItemCode { get; set; }
        public string LotNumber { get; set; }
        public decimal StockQuantity { get; set; }
    }
}
