/*
 * Carries one Code string only; it stays null until assigned.
 */
namespace JALNEREX.Handy.Dto
{
    public class Item_AssignWarehouse_Location_POViewModel
    {
        public string Code { get; set; }
    }
}
