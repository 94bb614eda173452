/*
 * Holds a single PONo string; no validation or other members.
 */
namespace JALNEREX.Handy.Dto
{
    public class ItemList4OutsourceIssueSearchModel 
    {
        public string PONo { get; set; }

    }
}
