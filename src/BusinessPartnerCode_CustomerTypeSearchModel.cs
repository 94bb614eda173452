/*
 * Single-property holder for a Code string; it stays null when unset.
 */
namespace JALNEREX.Handy.Dto
{
    public class BusinessPartnerCode_CustomerTypeSearchModel
    {
        public string Code { get; set; }
    }
}
