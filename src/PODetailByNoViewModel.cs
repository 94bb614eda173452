/*
 * Flat record of line values with no behavior: codes, int type and status fields, decimal prices
 * and amounts, and DateTime stamps that read as DateTime.MinValue when unset.
 */
using System;

namespace JALNEREX.Handy.Dto
{
    public class PODetailByNoViewModel
    {
        public int ID { get; set; }
        public string PONo { get; set; }
        public string CusItemCode { get; set; }
        public string ItemCode { get; set; }
        public int ItemType { get; set; }
        public string OperationCode { get; set; }
        public string UOM { get; set; }
        public int MOQ { get; set; }
        /// <summary>
        /// Quantity and MOQ are ints while ReceivedQty and SPQ are decimals. Comparing Quantity
        /// with ReceivedQty therefore promotes the int to decimal implicitly, for example 10
        /// compared with 9.5m.
        /// </summary>
        public int Quantity { get; set; }
        public decimal ReceivedQty { get; set; }
        public decimal UPrice { get; set; }
        public decimal DiscountPercent { get; set; }
        public decimal DiscountAmount { get; set; }
        /// <summary>
        /// Amount, VATAmount and TotalAmount are held as given; no discount or VAT arithmetic
        /// happens here.
        /// </summary>
        public decimal Amount { get; set; }
        public decimal VAT { get; set; }
        public decimal VATAmount { get; set; }
        public decimal TotalAmount { get; set; }
        public int Leadtime { get; set; }
        public DateTime ETD { get; set; }
        public DateTime ETA { get; set; }
        public string PRCode { get; set; }
        public string QuotationCode { get; set; }
        public string MakerCode { get; set; }
        public decimal SPQ { get; set; }
        public string Remark { get; set; }
        public int Status { get; set; }
        public string Insert_PIC { get; set; }
        public DateTime Insert_Date { get; set; }
        public string Update_PIC { get; set; }
        public DateTime Update_Date { get; set; }
    }
}
