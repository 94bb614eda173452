/*
 * Holds one PONo string, in the same shape as POStatusViewModel.
 */
namespace JALNEREX.Handy.Dto
{
    public class PONo_StatusViewModel
    {
        public string PONo { get; set; }
       
    }
}
