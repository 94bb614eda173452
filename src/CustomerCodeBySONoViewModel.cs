/*
 * Pairs SONo with CustomerCode as two independent strings, no logic.
 */
namespace JALNEREX.Handy.Dto
{
    public class CustomerCodeBySONoViewModel
    {
        public string SONo { get; set; }
        public string CustomerCode { get; set; }
    }
}
