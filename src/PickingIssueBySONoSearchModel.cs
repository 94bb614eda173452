/*
 * Carries three strings, ReferenceNumberCode, DocumentNumberCode and WarehouseCode, and has no
 * logic.
 */
namespace JALNEREX.Handy.Dto
{
    public class PickingIssueBySONoSearchModel
    {
        public string ReferenceNumberCode { get; set; }
        public string DocumentNumberCode { get; set; }
        public string WarehouseCode { get; set; }
    }
}
