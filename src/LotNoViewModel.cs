/*
 * Holds ItemCode, LocationCode, LotNumber and WarehouseCode as independent strings, no logic.
 */
namespace JALNEREX.Handy.Dto
{
    public class LotNoViewModel
    {
        public string ItemCode { get; set; }
        public string LocationCode { get; set; }
        public string LotNumber { get; set; }
        public string WarehouseCode { get; set; }

    }
}
