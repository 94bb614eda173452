/*
 * Holds one string named LOT, in capitals, and nothing more.
 */
namespace JALNEREX.Handy.Dto
{
    public class Lot_barcodeViewModel
    {
        public string LOT { get; set; }
    }
}
