/*
 * Holds one DocumentNumber string, in the same shape as TransPurchaseOrderNoListViewModel.
 */
namespace JALNEREX.Handy.Dto
{
    public class TransSalesOrderNoListViewModel
    {
        public string DocumentNumber { get; set; }

    }
}
