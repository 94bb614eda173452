/*
 * Carries a single Code string with no logic; unset means null.
 */
namespace JALNEREX.Handy.Dto
{
    public class CheckLocationOnlineSearchModel
    {
        public string Code { get; set; }      
    }   
}
