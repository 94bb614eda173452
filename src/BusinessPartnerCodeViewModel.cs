/*
 * Carries one string Code property and nothing else; no validation.
 */
namespace JALNEREX.Handy.Dto
{
    public class BusinessPartnerCodeViewModel
    {
        public string Code { get; set; }
    }
}
