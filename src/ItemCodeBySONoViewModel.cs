/*
 * Pairs SONo with ItemCode; both strings remain null when unset.
 */
namespace JALNEREX.Handy.Dto
{
    public class ItemCodeBySONoViewModel
    {
        public string SONo { get; set; }
        public string ItemCode { get; set; }
    }
}
