/*
 * Carries a single ItemCode string; null until it is set.
 */
namespace JALNEREX.Handy.Dto
{
    public class Lot_SupplierCodeSearchModel
    {
        public string ItemCode { get; set; }
    }
}
