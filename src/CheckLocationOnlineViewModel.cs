/*
 * Holds one Code string and nothing more; no checks are applied.
 */
namespace JALNEREX.Handy.Dto
{
    public class CheckLocationOnlineViewModel
    {
        public string Code { get; set; }
    }
}
