/*
 * Carries one ItemCode string only; null until it is set.
 */
namespace JALNEREX.Handy.Dto
{
    public class ItemByTransSOI_SIViewModel
    {
        public string ItemCode { get; set; }
    }
}
