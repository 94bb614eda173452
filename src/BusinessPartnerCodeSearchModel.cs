/*
 * Holds a single string Code, null until set, with no logic.
 */
namespace JALNEREX.Handy.Dto
{
    public class BusinessPartnerCodeSearchModel
    {
        public string Code { get; set; }
    }
}
