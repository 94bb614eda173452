/*
 * Holds one PONo string, in the same shape as PONo_StatusViewModel.
 */
namespace JALNEREX.Handy.Dto
{
    public class POStatusViewModel
    {
        public string PONo { get; set; }

    }
}
