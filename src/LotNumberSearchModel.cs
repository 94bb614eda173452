/*
 * Carries six independent strings, from DocumentNumber to Supplier, each null when unset; no
 * validation or defaults are applied.
 */
namespace JALNEREX.Handy.Dto
{
    public class LotNumberSearchModel
    {
        public string DocumentNumber { get; set; }
        public string LotNumber { get; set; }
        public string ItemCode { get; set; }
        public string WarehouseCode { get; set; }
        public string LocationCode { get; set; }
        public string Supplier { get; set; }
    }
}
