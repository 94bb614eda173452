/*
 * Holds three strings, SONo, ItemCode and ItemUnit, and has no logic.
 */
namespace JALNEREX.Handy.Dto
{
    public class SONo_ItemCode_UnitViewModel
    {
        public string SONo { get; set; }
        public string ItemCode { get; set; }
        public string ItemUnit { get; set; }
    }
}
