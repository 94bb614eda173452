/*
 * Groups LocationCode, WarehouseCode and ItemCode as independent strings, no logic.
 */
namespace JALNEREX.Handy.Dto
{
    public class Item_AssignWarehouse_LocationSearchModel
    {
        public string LocationCode { get; set; }
        public string WarehouseCode { get; set; }
        public string ItemCode { get; set; }
    }
}
