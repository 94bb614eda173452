/*
 * Holds one BusinessPartnerCode string and nothing else at all.
 */
namespace JALNEREX.Handy.Dto
{
    public class Lot_SupplierCodeViewModel
    {
        public string BusinessPartnerCode { get; set; }
    }
}
