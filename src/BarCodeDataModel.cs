/*
 * Gathers the fields of one scanned transaction into a single settable object with no logic of its
 * own; every member is a public auto-property, so nothing is checked or defaulted beyond the
 * language defaults.
 */
using System;


namespace JALNEREX.Handy.Dto
{
    public class BarCodeDataModel
    {
        public string TransactionSubCode { get; set; }
        /// <summary>
        /// Nullable, so an absent date stays null rather than becoming DateTime.MinValue.
        /// </summary>
        public DateTime? TransactionDate { get; set; }
        public string ItemCode { get; set; }
        public string QualityStatus { get; set; }
        /// <summary>
        /// Decimal with no default set, so an unfilled quantity reads as 0.
        /// </summary>
        public decimal Quantity { get; set; }
        public string LOT { get; set; }
        public string WarehouseCode { get; set; }
        public string CompanyCode { get; set; }
        public string DocumentNumber { get; set; }
        public string EmployeeCode { get; set; }
        public string InstructionNo { get; set; }
        public string OperationCode { get; set; }
        public string LocationCode { get; set; }
        public string Status { get; set; }
        public string OrderNo { get; set; }
        /// <summary>
        /// Held as a string, not a bool, so any text value passes through.
        /// </summary>
        public string IsBOM { get; set; }
        public string ProductCode { get; set; }
        public string QualityStatusTo { get; set; }
        public string WarehouseCodeTo { get; set; }
        public string LocationCodeTo { get; set; }
        public string OperationCodeTo { get; set; }
        public string Unit { get; set; }
        public string Description { get; set; }
        public string RelatedDocumentNo { get; set; }
        public string UserID { get; set; }
        public string ScreenID { get; set; }
        public string ImagePath { get; set; }           
    }
}
