/*
 * Carries a WarehouseCode string and an isOnline flag that defaults to false.
 */
namespace JALNEREX.Handy.Dto
{
    public class WarehouseActiveSearchModel
    {
        public string WarehouseCode { get; set; }
        public bool isOnline { get; set; } 
    }
}
