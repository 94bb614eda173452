/*
 * Holds one DocumentNumber string, in the same shape as TransSalesOrderNoListViewModel.
 */
namespace JALNEREX.Handy.Dto
{
    public class TransPurchaseOrderNoListViewModel
    {
        public string DocumentNumber { get; set; }

    }
}
