/*
 * Pairs DocumentNumber with ItemCode; both are null until set.
 */
namespace JALNEREX.Handy.Dto
{
    public class Item_TransactionNoViewModel
    {
        public string DocumentNumber { get; set; }
        public string ItemCode { get; set; }
    }
}
