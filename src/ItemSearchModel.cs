/*
 * Holds a single ItemCode string; null until set, nothing checked.
 */
namespace JALNEREX.Handy.Dto
{
    public class ItemSearchModel
    {
        public string ItemCode { get; set; }
    }
}
