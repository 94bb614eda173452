/*
 * Pairs SONo with ItemCode as two plain settable strings.
 */
namespace JALNEREX.Handy.Dto
{
    public class Item_SOSearchModel
    {
        public string SONo { get; set; }
        public string ItemCode { get; set; }
    }
}
