/*
 * Pairs two strings, ReferenceNumber and DocumentNumber, which stay null until set.
 */
namespace JALNEREX.Handy.Dto
{
    public class PickingIssueBySONoViewModel
    {
        public string ReferenceNumber { get; set; }
        public string DocumentNumber { get; set; }

    }
}
