/*
 * Carries two strings, WarehouseCode and OperationCode, which stay null until set.
 */
namespace JALNEREX.Handy.Dto
{
    public class OperationSearchModel
    {
        public string WarehouseCode { get; set; }
        public string OperationCode { get; set; }
    }
}
