/*
 * Holds LotNumber, ItemCode and BusinessPartnerCode strings with no logic.
 */
namespace JALNEREX.Handy.Dto
{
    public class LotNumberViewModel
    {
        public string LotNumber { get; set; }
        public string ItemCode { get; set; }
        public string BusinessPartnerCode { get; set; }

    }
}
