/*
 * Carries PONoCode and ItemCode strings; no logic is attached.
 */
namespace JALNEREX.Handy.Dto
{
    public class Item_PONoOutsourceSearchModel
    {
        public string PONoCode { get; set; }
        public string ItemCode { get; set; }
    }
}
