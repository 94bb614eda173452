/*
 * Carries one SONo string with no validation.
 */
namespace JALNEREX.Handy.Dto
{
    public class SODetailByNoSearchModel
    {
        public string SONo { get; set; }
    }
}
