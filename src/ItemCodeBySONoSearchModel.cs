/*
 * Holds SONoCode and ItemCode as two independent strings, no logic.
 */
namespace JALNEREX.Handy.Dto
{
    public class ItemCodeBySONoSearchModel
    {
        public string SONoCode { get; set; }
        public string ItemCode { get; set; }
    }
}
