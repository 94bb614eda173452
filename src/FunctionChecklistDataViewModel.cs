/*
 * Holds one FunctionCode string and nothing more, with no checks.
 */
namespace JALNEREX.Handy.Dto
{
    public class FunctionChecklistDataViewModel
    {
        public string FunctionCode { get; set; }
    }
}
