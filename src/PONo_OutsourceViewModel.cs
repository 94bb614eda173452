/*
 * Holds one PONo string, which stays null until set.
 */
namespace JALNEREX.Handy.Dto
{
    public class PONo_OutsourceViewModel
    {
        public string PONo { get; set; }
    }
}
