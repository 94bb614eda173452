/*
 * Carries one ItemCode string only, with no behaviour attached.
 */
namespace JALNEREX.Handy.Dto
{
    public class ItemLotSearchModel
    {
        public string ItemCode { get; set; }
    }
}
