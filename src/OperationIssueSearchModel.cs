/*
 * Carries a single WarehouseCode string and has no logic.
 */
namespace JALNEREX.Handy.Dto
{
    public class OperationIssueSearchModel
    {
        public string WarehouseCode { get; set; }
        
    }
}
