/*
 * Holds a single EmployeeCode string; nothing else and no checks.
 */
namespace JALNEREX.Handy.Dto
{
    public class EmployeeSearchModel
    {
        public string EmployeeCode { get; set; }
    }
}
