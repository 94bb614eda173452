/*
 * Holds Code and WarehouseCode as two plain strings, no logic.
 */
namespace JALNEREX.Handy.Dto
{
    public class LocationViewModel
    {
        public string Code { get; set; }
        public string WarehouseCode { get; set; }
    }
}
