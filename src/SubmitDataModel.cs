/*
 * Flat record of one submitted entry with no behavior: identifiers, codes, a decimal Quantity and
 * DateTime stamps, all publicly settable.
 */
using System;

namespace JALNEREX.Handy.Dto
{
    public class SubmitDataModel
    {
        /// <summary>
        /// Id is a long, so it can hold values beyond the int range used by the ID properties of
        /// the other records.
        /// </summary>
        public long Id { get; set; }
        public string TransactionSubCode { get; set; }
        public DateTime TransactionDate { get; set; }
        public string ItemCode { get; set; }
        public string QualityStatus { get; set; }
        public string LOT { get; set; }
        public string WarehouseCode { get; set; }
        public string CompanyCode { get; set; }
        public string DocumentNumber { get; set; }
        public string EmployeeCode { get; set; }
        public string InstructionNo { get; set; }
        public string OperationCode { get; set; }
        public string LocationCode { get; set; }
        /// <summary>
        /// Status, IsBOM and QualityStatus are strings here. TransactionDetailByIDViewModel holds
        /// QualityStatus as an int, so moving values between the two records needs a conversion.
        /// </summary>
        public string Status { get; set; }
        public string OrderNo { get; set; }
        public string IsBOM { get; set; }
        public string Insert_PIC { get; set; }
        public DateTime Insert_Date { get; set; }
        public string ProductCode { get; set; }
        public decimal Quantity { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// The four To properties mirror QualityStatus, WarehouseCode, LocationCode and
        /// OperationCode. Each pair is stored independently, and nothing compares a value with its
        /// counterpart.
        /// </summary>
        public string QualityStatusTo { get; set; }
        public string WarehouseCodeTo { get; set; }
        public string LocationCodeTo { get; set; }
        public string OperationCodeTo { get; set; }
        public string Unit { get; set; }
        public string RelatedDocumentNo { get; set; }
        public string UserID { get; set; }
        public string ScreenID { get; set; }
    } 
}
