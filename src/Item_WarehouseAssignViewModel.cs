/*
 * Carries a single Code string with no behaviour attached.
 */
namespace JALNEREX.Handy.Dto
{
    public class Item_WarehouseAssignViewModel
    {
        public string Code { get; set; }
    }
}
