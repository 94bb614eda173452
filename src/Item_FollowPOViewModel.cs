/*
 * Holds a single Code string with no behaviour or checks.
 */
namespace JALNEREX.Handy.Dto
{
    public class Item_FollowPOViewModel
    {
        public string Code { get; set; }
    }
}
