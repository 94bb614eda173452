/*
 * Carries one PONo string, in the same shape as PODetailByNoSearchModel.
 */
namespace JALNEREX.Handy.Dto
{
    public class POByNoSearchModel
    {
        public string PONo { get; set; }
    }
}
