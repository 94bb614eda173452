/*
 * Flat record of header values with no behavior: string codes, int status and type fields, decimal
 * amounts and DateTime stamps, each of them publicly settable. DateTime, int and decimal are value
 * types, so an unset date reads as DateTime.MinValue and an unset number reads as zero. Absence
 * therefore cannot be told apart from a real zero or a minimum date.
 */
using System;

namespace JALNEREX.Handy.Dto
{
    public class POByNoViewModel
    {
        public int ID { get; set; }
        public string OperatingUnitCode { get; set; }
        public string DepartmentCode { get; set; }
        public string PONo { get; set; }
        public string Version { get; set; }
        public DateTime PODate { get; set; }
        public int POStatus { get; set; }
        public int IsOversea { get; set; }
        public string BuyingPICCode { get; set; }
        public string SupplierCode { get; set; }
        public string ContactCode { get; set; }
        public int PurposeType { get; set; }
        public int Currency { get; set; }
        public decimal ExRate { get; set; }
        public string Description { get; set; }
        public string Conditions { get; set; }
        public int TranspotMethod { get; set; }
        /// <summary>
        /// ItemAmount, DiscountAmount, VATAmount, OtherFeesAmount, TotalAmount and
        /// TotalAmountByCompanyCurrency are stored independently. Nothing here sums the parts into
        /// TotalAmount or applies ExRate to get the company-currency total.
        /// </summary>
        public decimal ItemAmount { get; set; }
        public decimal DiscountAmount { get; set; }
        public decimal VATAmount { get; set; }
        public decimal OtherFeesAmount { get; set; }
        public decimal TotalAmount { get; set; }
        public decimal TotalAmountByCompanyCurrency { get; set; }
        public int CompanyCurrency { get; set; }
        public DateTime POProcessDate { get; set; }
        public int POProcessStatus { get; set; }
        public string POProcessPICCode { get; set; }
        public decimal VAT { get; set; }
        public DateTime ETA { get; set; }
        public DateTime ETD { get; set; }
        public string Insert_PIC { get; set; }
        public DateTime Insert_Date { get; set; }
        public string Update_PIC { get; set; }
        public DateTime Update_Date { get; set; }
        public string SupplierName1 { get; set; }
        public string SupplierName2 { get; set; }
        public string SupplierName3 { get; set; }
    }
}
