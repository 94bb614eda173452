/*
 * Wraps one Code string with no behaviour; unset values remain null.
 */
namespace JALNEREX.Handy.Dto
{
    public class BusinessPartnerCode_CustomerTypeViewModel
    {
        public string Code { get; set; }
    }
}
