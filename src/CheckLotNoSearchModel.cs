/*
 * Holds only ItemCode; an unset value remains null, with no validation.
 */
namespace JALNEREX.Handy.Dto
{
    public class CheckLotNoSearchModel
    {
        public string ItemCode { get; set; }
    }
}
