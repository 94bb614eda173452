/*
 * Pairs WarehouseCode with LocationCode as two settable strings.
 */
namespace JALNEREX.Handy.Dto
{
    public class LocationSearchModel
    {
        public string WarehouseCode { get; set; }
        public string LocationCode { get; set; }
    }
}
