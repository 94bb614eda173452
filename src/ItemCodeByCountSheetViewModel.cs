/*
 * Carries a single ItemCode string and no other members.
 */
namespace JALNEREX.Handy.Dto
{
    public class ItemCodeByCountSheetViewModel
    {
        public string ItemCode { get; set; }
    }
}
