/*
 * Carries one ItemCode string and has no logic.
 */
namespace JALNEREX.Handy.Dto
{
    public class UnitsSearchModel
    {
        public string ItemCode { get; set; }
    }
}
