/*
 * Carries WarehouseCode and LocationCode strings plus an isOnline flag that defaults to false.
 */
namespace JALNEREX.Handy.Dto
{
    public class SONoSearchModel
    {
        public string WarehouseCode { get; set; }
        public string LocationCode { get; set; }
        public bool isOnline { get; set; }
    }
}
