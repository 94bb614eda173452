/*
 * Carries Transaction and BusinessPartnerCode strings; nothing is validated here.
 */
namespace JALNEREX.Handy.Dto
{
    public class Item_TransactionNoSearchModel
    {
        public string Transaction { get; set; }
        public string BusinessPartnerCode { get; set; }
    }
}
