/*
 * Carries one WarehouseCode string and has no logic.
 */
namespace JALNEREX.Handy.Dto
{
    public class WarehouseSearchModel
    {
        public string WarehouseCode { get; set; }
    }
}
