/*
 * Holds one SupplierCode string, in the same shape as Supplier_FollowPONoViewModel.
 */
namespace JALNEREX.Handy.Dto
{
    public class SupplierFollowPONoViewModel
    {
        public string SupplierCode { get; set; }
    }
}
