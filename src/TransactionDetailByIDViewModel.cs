/*
 * Flat record of one detail row with no behavior. It holds ids, codes, int status flags, decimal
 * quantities, prices and amounts, and DateTime stamps that read as DateTime.MinValue when unset.
 */
using System;

namespace JALNEREX.Handy.Dto
{
    public class TransactionDetailByIDViewModel
    {
        public int ID { get; set; }
        public string MasterCode { get; set; }
        /// <summary>
        /// MasterID and MasterCode are stored side by side, and no link between them is enforced.
        /// </summary>
        public int MasterID { get; set; }
        public string DocumentNumber { get; set; }
        public int LineNumber { get; set; }
        public string InvoiceNo { get; set; }
        public string BomCode { get; set; }
        public string ProductCode { get; set; }
        public string ItemCode { get; set; }
        /// <summary>
        /// QualityStatus and QualityStatus2 are ints, while SubmitDataModel carries QualityStatus
        /// as a string.
        /// </summary>
        public int QualityStatus { get; set; }
        public int QualityStatus2 { get; set; }
        public string OperationCode { get; set; }
        public int BalanceFlag { get; set; }
        public string ErrorReason { get; set; }
        public DateTime ExpiredDate { get; set; }
        public string ObjectCost { get; set; }
        public string CostType { get; set; }
        public string ReferenceNumber { get; set; }
        public string LocationCode { get; set; }
        public string Location2Code { get; set; }
        public string RelatedDocumentNo { get; set; }
        public string LotNumber { get; set; }
        /// <summary>
        /// Input and stock quantities, units and prices are held separately, alongside Factor. No
        /// conversion between input and stock values happens here, so each value must be set on its
        /// own.
        /// </summary>
        public decimal InputQuantity { get; set; }
        public string InputUnit { get; set; }
        public decimal InputAmount { get; set; }
        public decimal StockQuantity { get; set; }
        public string StockUnit { get; set; }
        public decimal UnitPrice { get; set; }
        /// <summary>
        /// EvaluationUnitPrice and EvaluationAmount are likewise independent; EvaluationAmount is
        /// not derived from a quantity times a price.
        /// </summary>
        public decimal EvaluationUnitPrice { get; set; }
        public decimal EvaluationAmount { get; set; }
        public decimal InputUnitPrice { get; set; }
        public decimal Factor { get; set; }
        public string Remark { get; set; }
        public string BusinessPartnerItemCode { get; set; }
        public string PickingNo { get; set; }
        public string IdentificationLotNumber { get; set; }
        public DateTime ProductionDate { get; set; }
        public DateTime ETA { get; set; }
        public DateTime ETD { get; set; }
        public string ProductionInstructionCode { get; set; }
    }
}
