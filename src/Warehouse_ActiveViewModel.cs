/*
 * Pairs two strings, GroupCode and Code, which stay null until set.
 */
namespace JALNEREX.Handy.Dto
{
    public class Warehouse_ActiveViewModel
    {
        public string GroupCode { get; set; }
        public string Code { get; set; }
    }
}
