/*
 * Carries three strings: SONoCode, ItemCode and UnitCode.
 */
namespace JALNEREX.Handy.Dto
{
    public class SONo_ItemCode_UnitSearchModel
    {
        public string SONoCode { get; set; }
        public string ItemCode { get; set; }
        public string UnitCode { get; set; }
    }
}
