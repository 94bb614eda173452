/*
 * Carries a single Code string with no logic; null until set.
 */
namespace JALNEREX.Handy.Dto
{
    public class Employee_CodeViewModel
    {
        public string Code { get; set; }
    }
}
