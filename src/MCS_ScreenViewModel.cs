/*
 * Pairs a Code string with a FunctionCode string, no logic.
 */
namespace JALNEREX.Handy.Dto
{
    public class MCS_ScreenViewModel
    {
        public string Code { get; set; }
        public string FunctionCode { get; set; }
       
    }
}
