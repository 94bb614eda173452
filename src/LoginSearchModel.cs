/*
 * Carries UserCode, Password and Status as three plain strings.
 */
namespace JALNEREX.Handy.Dto
{
    public class LoginSearchModel
    {
        public string UserCode { get; set; }
        public string Password { get; set; }
        public string Status { get; set; }
    }
}
