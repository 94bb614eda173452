/*
 * Holds CountsheetCode and ItemCode as two settable strings without checks.
 */
namespace JALNEREX.Handy.Dto
{
    public class ItemCodeByCountSheetSearchModel
    {
        public string CountsheetCode { get; set; }
        public string ItemCode { get; set; }
    }
}
