/*
 * Groups EmployeeCode, Code, Password and DisplayName strings with no validation or behaviour.
 */
namespace JALNEREX.Handy.Dto
{
    public class MCS_UserViewModel
    {
        public string EmployeeCode { get; set; }
        public string Code { get; set; }
        public string Password { get; set; }
        public string DisplayName { get; set; }
    }
}
