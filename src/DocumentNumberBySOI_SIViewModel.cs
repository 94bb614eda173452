/*
 * Carries one DocumentNumber string only; it stays null when unset.
 */
namespace JALNEREX.Handy.Dto
{
    public class DocumentNumberBySOI_SIViewModel
    {
        public string DocumentNumber { get; set; }
    }
}
