/*
 * Carries one PONo string, in the same shape as PONo_StatusSearchModel.
 */
namespace JALNEREX.Handy.Dto
{
    public class POStatusSearchModel
    {
        public string PONo { get; set; }

    }
}
