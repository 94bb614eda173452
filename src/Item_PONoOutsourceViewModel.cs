/*
 * Holds one ItemCode string and no other members at all.
 */
namespace JALNEREX.Handy.Dto
{
    public class Item_PONoOutsourceViewModel
    {
        public string ItemCode { get; set; }
    }
}
