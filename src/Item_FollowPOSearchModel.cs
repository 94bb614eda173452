/*
 * Pairs PONoCode with ItemCode as two settable strings, nothing more.
 */
namespace JALNEREX.Handy.Dto
{
    public class Item_FollowPOSearchModel
    {
        public string PONoCode { get; set; }
        public string ItemCode { get; set; }
    }
}
