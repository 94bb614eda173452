/*
 * Holds a single Code string; null when unset, no checks.
 */
namespace JALNEREX.Handy.Dto
{
    public class Item_AssignWarehouseViewModel
    {
        public string Code { get; set; }
    }
}
