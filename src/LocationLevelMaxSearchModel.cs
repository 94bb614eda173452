/*
 * Holds one string named Warehouse, not WarehouseCode, and no logic.
 */
namespace JALNEREX.Handy.Dto
{
    public class LocationLevelMaxSearchModel
    {
        public string Warehouse { get; set; }

    }
}
