/*
 * Carries one Supplier string, in the same shape as SupplierFollowPONoSearchModel.
 */
namespace JALNEREX.Handy.Dto
{
    public class Supplier_FollowPONoSearchModel
    {
        public string Supplier { get; set; }
    }
}
