/*
 * Carries an int Id and an ItemCode string; an unset Id reads as zero.
 */
namespace JALNEREX.Handy.Dto
{
    public class TransactionDetailByIDSearchModel
    {
        public int Id { get; set; }
        public string ItemCode { get; set; }
    }
}
