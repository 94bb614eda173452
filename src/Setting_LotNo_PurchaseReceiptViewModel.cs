/*
 * Flat settings record with no behavior whose properties match
 * Setting_LotNo_PurchaseOrderReceiptViewModel one for one, so values can be copied across by name.
 */
namespace JALNEREX.Handy.Dto
{
    public class Setting_LotNo_PurchaseReceiptViewModel
    {
        public int ID { get; set; }
        public int GenerateAuto { get; set; }
        public int Prefixes { get; set; }
        public string PrefixesManual { get; set; }
        public string Year { get; set; }
        public string Month { get; set; }
        public string Date { get; set; }
        public int SerialNumber { get; set; }
        public int ResetSerialNumber { get; set; }
        public string Suffixes { get; set; }
        /// <summary>
        /// The decimals date1, month1, year1 and subyear1 are held apart from the string Year,
        /// Month and Date, and nothing keeps them in step.
        /// </summary>
        public decimal date1 { get; set; }
        public decimal month1 { get; set; }
        public decimal year1 { get; set; }
        public decimal subyear1 { get; set; }
    }
}
