/*
 * Holds a single DocumentNumberCode string with no validation or logic.
 */
namespace JALNEREX.Handy.Dto
{
    public class DocumentNumberBySOI_SISearchModel
    {
        public string DocumentNumberCode { get; set; }
    }
}
