/*
 * Carries one PONoCode string and has no logic.
 */
namespace JALNEREX.Handy.Dto
{
    public class PONo_OutsourceSearchModel
    {
        public string PONoCode { get; set; }
    }
}
