/*
 * Holds one string, OperationCode, in the same shape as OperationByPONoViewModel.
 */
namespace JALNEREX.Handy.Dto
{
    public class OperationRoutingViewModel
    {
        public string OperationCode { get; set; }
    }
}
