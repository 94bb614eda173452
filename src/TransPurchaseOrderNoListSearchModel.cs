/*
 * Carries one DocumentNumberCode string, in the same shape as TransSalesOrderNoListSearchModel.
 */
namespace JALNEREX.Handy.Dto
{
    public class TransPurchaseOrderNoListSearchModel
    {
        public string DocumentNumberCode { get; set; }
    }
}
