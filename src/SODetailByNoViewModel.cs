/*
 * Flat record of line values with no behavior: codes, quantities, prices, a flag and DateTime
 * stamps, all publicly settable and none validated.
 */
using System;

namespace JALNEREX.Handy.Dto
{
    public class SODetailByNoViewModel
    {
        public int ID { get; set; }
        public string SalesOrderNo { get; set; }
        public string Version { get; set; }
        public string ItemCode { get; set; }
        public int Type { get; set; }
        public string CusItemCode { get; set; }
        public string ReferenceNo { get; set; }
        public int LessThanQty { get; set; }
        public string ItemUnit { get; set; }
        public DateTime ETD { get; set; }
        public DateTime ETA { get; set; }
        /// <summary>
        /// Quantity, DeliveryQuantity, BookedQuantity and PickedQuantity are independent decimals,
        /// and no relation among them is enforced here.
        /// </summary>
        public decimal Quantity { get; set; }
        public decimal DeliveryQuantity { get; set; }
        public decimal BookedQuantity { get; set; }
        public decimal PickedQuantity { get; set; }
        public decimal UnitPrice { get; set; }
        public decimal DiscountPercent { get; set; }
        public decimal DiscountAmount { get; set; }
        public decimal Amount { get; set; }
        public decimal VAT { get; set; }
        public decimal VATAmount { get; set; }
        public decimal TotalAmount { get; set; }
        /// <summary>
        /// IsPromotion reads as false when it is never set.
        /// </summary>
        public bool IsPromotion { get; set; }
        public string DrawingNo { get; set; }
        public int DeliveryStatus { get; set; }
        public string Insert_PIC { get; set; }
        public DateTime Insert_Date { get; set; }
        public string Update_PIC { get; set; }
        public DateTime Update_Date { get; set; }
        /// <summary>
        /// TypeReference is a decimal while Type is an int. The two are stored separately, with no
        /// conversion between them.
        /// </summary>
        public decimal TypeReference { get; set; }
    }
}
