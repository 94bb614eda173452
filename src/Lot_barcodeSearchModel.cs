/*
 * Carries a single LotCode string with no checks or logic.
 */
namespace JALNEREX.Handy.Dto
{
    public class Lot_barcodeSearchModel
    {
        public string LotCode { get; set; }
    }
}
