/*
 * Carries one Supplier string, in the same shape as Supplier_FollowPONoSearchModel.
 */
namespace JALNEREX.Handy.Dto
{
    public class SupplierFollowPONoSearchModel
    {
        public string Supplier { get; set; }
    }
}
