/*
 * Holds one WarehouseCode string only; null when not set.
 */
namespace JALNEREX.Handy.Dto
{
    public class Item_WarehouseAssignSearchModel
    {
        public string WarehouseCode { get; set; }
    }
}
