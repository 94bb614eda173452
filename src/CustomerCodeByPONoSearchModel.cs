/*
 * Holds a single PONoCode string with no logic attached to it.
 */
namespace JALNEREX.Handy.Dto
{
    public class CustomerCodeByPONoSearchModel
    {
        public string PONoCode { get; set; }
    }
}
