/*
 * Pairs DocumentNumberCode with ItemCode as two plain strings, no logic.
 */
namespace JALNEREX.Handy.Dto
{
    public class ItemByTransSOI_SISearchModel
    {
        public string DocumentNumberCode { get; set; }
        public string ItemCode { get; set; }
    }
}
