/*
 * Holds LocationCode, WarehouseCode, ItemCode and PONoCode strings with no validation.
 */
namespace JALNEREX.Handy.Dto
{
    public class Item_AssignWarehouse_Location_POSearchModel
    {
        public string LocationCode { get; set; }
        public string WarehouseCode { get; set; }
        public string ItemCode { get; set; }
        public string PONoCode { get; set; }
    }
}
