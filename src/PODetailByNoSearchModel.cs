/*
 * Carries one PONo string with no validation or logic.
 */
namespace JALNEREX.Handy.Dto
{
    public class PODetailByNoSearchModel
    {
        public string PONo { get; set; }
    }
}
