/*
 * Holds Code, ParentCode, LevelCode, SiteMap and WarehouseCode strings; nothing enforces that
 * ParentCode refers to an existing Code.
 */
namespace JALNEREX.Handy.Dto
{
    public class MCS_LocationViewModel
    {
        public string Code { get; set; }
        public string ParentCode { get; set; }
        public string LevelCode { get; set; }
        public string SiteMap { get; set; }
        public string WarehouseCode { get; set; }
    }
}
