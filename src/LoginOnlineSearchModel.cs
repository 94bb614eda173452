/*
 * Declares a holder for UserCode, Password and Status strings, plus ScreenDTO carrying one
 * FunctionCode.
 */
namespace JALNEREX.Handy.Dto
{
    public class LoginOnlineSearchModel
    {       
        public string UserCode { get; set; }
        public string Password { get; set; }
        public string Status { get; set; }
    }

    public class ScreenDTO
    {
        public string FunctionCode { get; set; }
    }
}
