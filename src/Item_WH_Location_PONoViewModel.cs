/*
 * Carries a single ItemCode string and nothing else.
 */
namespace JALNEREX.Handy.Dto
{
    public class Item_WH_Location_PONoViewModel
    {
        public string ItemCode { get; set; }
    }
}
