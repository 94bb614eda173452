/*
 * Holds one Code string, which stays null until set.
 */
namespace JALNEREX.Handy.Dto
{
    public class WarehouseActiveViewModel
    {
        public string Code { get; set; }
    }
}
