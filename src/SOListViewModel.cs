/*
 * Holds one SONo string, which stays null until set.
 */
namespace JALNEREX.Handy.Dto
{
    public class SOListViewModel
    {
        public string SONo { get; set; }
    }
}
