/*
 * Holds Code, SONo and CustomerCode; Code and CustomerCode are separate properties.
 */
namespace JALNEREX.Handy.Dto
{
    public class CustomerViewModel
    {
        public string Code { get; set; }

        public string SONo { get; set; }
        public string CustomerCode { get; set; }
    }
}
