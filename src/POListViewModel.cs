/*
 * Pairs a PONo string with a SupplierCode string, and both stay null until set.
 */
namespace JALNEREX.Handy.Dto
{
    public class POListViewModel
    {
        public string PONo { get; set; }
        public string SupplierCode { get; set; }
    }
}
