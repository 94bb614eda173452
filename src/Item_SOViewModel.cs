/*
 * Holds ItemCode and SalesOrderNo, two strings with no logic.
 */
namespace JALNEREX.Handy.Dto
{
    public class Item_SOViewModel
    {
        public string ItemCode { get; set; }
        public string SalesOrderNo { get; set; }
    }
}
