/*
 * Groups WarehouseCode, LocationCode and PONoCode as three independent strings, no logic.
 */
namespace JALNEREX.Handy.Dto
{
    public class Item_WH_Location_PONoSearchModel
    {
        public string WarehouseCode { get; set; }
        public string LocationCode { get; set; }
        public string PONoCode { get; set; }
    }
}
