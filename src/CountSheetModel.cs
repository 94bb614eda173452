/*
 * Carries only a CountSheetNo string; null when not set, no validation.
 */
namespace JALNEREX.Handy.Dto
{
   public class CountSheetModel
    {
        public string CountSheetNo { get; set; }
    }
}
