/*
 * Carries WarehouseCode and ItemCode as two plain strings, no logic.
 */
namespace JALNEREX.Handy.Dto
{
    public class Item_AssignWarehouseSearchModel
    {
        public string WarehouseCode { get; set; }
        public string ItemCode { get; set; }
    }
}
