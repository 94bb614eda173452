/*
 * Pairs a PONo with a SupplierCode; both strings default to null.
 */
namespace JALNEREX.Handy.Dto
{
    public class CustomerCodeByPONoViewModel
    {
        public string PONo { get; set; }
        public string SupplierCode { get; set; }
    }
}
