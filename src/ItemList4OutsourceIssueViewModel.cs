/*
 * Pairs ItemCode with a decimal Quantity that reads 0 when unset.
 */
namespace JALNEREX.Handy.Dto
{
    public class ItemList4OutsourceIssueViewModel
    {
        public string ItemCode { get; set; }
        public decimal Quantity { get; set; }
    }
}
