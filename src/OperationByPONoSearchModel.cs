/*
 * Carries two strings, PONoCode and OperationCode, and has no logic.
 */
namespace JALNEREX.Handy.Dto
{
    public class OperationByPONoSearchModel
    {
        public string PONoCode { get; set; }
        public string OperationCode { get; set; }
    }
}
