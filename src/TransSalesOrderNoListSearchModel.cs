/*
 * Carries one DocumentNumberCode string, in the same shape as TransPurchaseOrderNoListSearchModel.
 */
namespace JALNEREX.Handy.Dto
{
    public class TransSalesOrderNoListSearchModel
    {
        public string DocumentNumberCode { get; set; }
    }
}
