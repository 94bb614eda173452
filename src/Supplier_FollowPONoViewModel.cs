/*
 * Holds one SupplierCode string, in the same shape as SupplierFollowPONoViewModel.
 */
namespace JALNEREX.Handy.Dto
{
    public class Supplier_FollowPONoViewModel
    {
        public string SupplierCode { get; set; }
    }
}
