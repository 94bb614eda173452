/*
 * Holds one string, OperationCode, which stays null until set.
 */
namespace JALNEREX.Handy.Dto
{
    public class OperationByPONoViewModel
    {
        public string OperationCode { get; set; }
    }
}
