/*
 * Groups four plain property holders that share InstructionNo; none contains logic, and their
 * decimal quantities read as 0 when unset.
 */
namespace JALNEREX.Handy.Dto
{
    public class GetItemComponentFromBOMModel
    {
        public string InstructionNo { get; set; }
        public string ProductionItemCode { get; set; }
        public string ItemCode { get; set; }  
        public string OperationCode { get; set; }
        /// <summary>
        /// Decimal defaults to 0, so a missing need quantity cannot be told apart from zero.
        /// </summary>
        public decimal NeedQty { get; set; }
    }       

   
    public class GetOperationCodeInstructionNoModel
    {
        public string InstructionNo { get; set; }
        public string ItemCode { get; set; }
        public string OperationCode { get; set; }
    }
    public class GetItemCodeInstructionNoModel
    {
        public string InstructionNo { get; set; }
        public string ItemCode { get; set; }
        public decimal ProductionQty { get; set; }
        
    }

    /// <summary>
    /// Carries only InstructionNo, the property shared by the other three classes.
    /// </summary>
    public class CheckInstructionNoModel
    {
        public string InstructionNo { get; set; }
      
    }
}
