/*
 * Carries two strings, UserCode and WarehouseCode.
 */
namespace JALNEREX.Handy.Dto
{
    public class Warehouse_ActiveSearchModel
    {
        public string UserCode { get; set; }
        public string WarehouseCode { get; set; }
    }
}
