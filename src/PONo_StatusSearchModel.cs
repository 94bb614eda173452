/*
 * Carries one PONo string, in the same shape as POStatusSearchModel.
 */
namespace JALNEREX.Handy.Dto
{
    public class PONo_StatusSearchModel
    {
        public string PONo { get; set; }
    }
}
