/*
 * Carries two strings, ItemCode and OperationCode, and both start as null.
 */
namespace JALNEREX.Handy.Dto
{
    public class OperationRoutingSearchModel
    {
        public string ItemCode { get; set; }
        public string OperationCode { get; set; }
    }
}
