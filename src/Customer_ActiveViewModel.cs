/*
 * Carries one Code string and no behaviour; null until assigned.
 */
namespace JALNEREX.Handy.Dto
{
    public class Customer_ActiveViewModel
    {
        public string Code { get; set; }
    }
}
