/*
 * Holds one stock row by warehouse, operation, item, location and lot codes, with a decimal
 * quantity.
 */
using System;

namespace JALNEREX.Handy.Dto
{
    public class ItemStockViewModel
    {
        public string WarehouseCode { get; set; }
        public string OperationCode { get; set; }
        public string ItemCode { get; set; }
        public string LocationCode { get; set; }
        public string LotNumber { get; set; }
        public decimal StockQuantity { get; set; }
        public string QualityStatus { get; set; }

        /// <summary>
        /// Non-nullable, so a missing expiry reads DateTime.MinValue.
        /// </summary>
        public DateTime ExpiredDate { get; set; }
    }
}
