/*
 * Holds one SONoCode string; unset means null, nothing is checked.
 */
namespace JALNEREX.Handy.Dto
{
    public class CustomerCodeBySONoSearchModel
    {
        public string SONoCode { get; set; }
    }
}
