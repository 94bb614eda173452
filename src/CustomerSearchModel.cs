/*
 * Carries CustomerCode and SONo as two settable strings, nothing else.
 */
namespace JALNEREX.Handy.Dto
{
    public class CustomerSearchModel
    {
        public string CustomerCode { get; set; }
        public string SONo { get; set; }
    }
}
