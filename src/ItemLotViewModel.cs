/*
 * Flat property holder for one item record, with no methods or checks; its member list matches
 * CheckLotNoViewModel exactly, so code that fills one can be mirrored for the other, but each
 * class must be edited on its own. Unset value-type members fall back to language defaults rather
 * than null.
 */
using System;

namespace JALNEREX.Handy.Dto
{
    public class ItemLotViewModel
    {
        /// <summary>
        /// Integer ID, 0 when unset; separate from the Code string below.
        /// </summary>
        public int ID { get; set; }
        public string Code { get; set; }
        public string InternalCode { get; set; }
        public string ReferenceCode { get; set; }
        public int ItemType { get; set; }
        public string Spec { get; set; }
        /// <summary>
        /// Name1, Name2 and Name3 are independent strings; none falls back to another when null.
        /// </summary>
        public string Name1 { get; set; }
        public string Name2 { get; set; }
        public string Name3 { get; set; }
        public string ItemGroupCode { get; set; }
        public string ItemCategory { get; set; }
        public string InvUnitCode { get; set; }
        public string InUnitCode { get; set; }
        public string OutUnitCode { get; set; }
        public string InputUnitCode { get; set; }
        public string InventoryUnitCode { get; set; }
        public string UsingStatus { get; set; }
        /// <summary>
        /// Weights, volume and packing quantity are decimals with no unit-code property of their
        /// own, and each reads 0 when unset.
        /// </summary>
        public decimal GrossWeight { get; set; }
        public decimal NetWeight { get; set; }
        public decimal Volume { get; set; }
        public decimal PackingQty { get; set; }
        public decimal PurchasePrice { get; set; }
        public decimal InvCostPrice { get; set; }
        public decimal InPrice { get; set; }
        public decimal OutPrice { get; set; }
        public decimal InvPriceUnit { get; set; }
        public decimal InPriceUnit { get; set; }
        public decimal OutPriceUnit { get; set; }
        public decimal InvPriceQty { get; set; }
        public decimal InPriceQty { get; set; }
        public decimal OutPriceQty { get; set; }
        /// <summary>
        /// Scrap figures are plain decimals; no range is enforced, so negatives pass through.
        /// </summary>
        public decimal ConstScrap { get; set; }
        public decimal VariableScrap { get; set; }
        public string ProductionGroup { get; set; }
        public string AdditionalItem1 { get; set; }
        public string AdditionalItem2 { get; set; }
        public string AdditionalItem3 { get; set; }
        public string AdditionalItem4 { get; set; }
        public string AdditionalItem5 { get; set; }
        public string AdditionalItem6 { get; set; }
        public string AdditionalItem7 { get; set; }
        public string AdditionalItem8 { get; set; }
        public string AdditionalItem9 { get; set; }
        public string AdditionalItem10 { get; set; }
        public string Status { get; set; }
        public string Remark { get; set; }
        /// <summary>
        /// Held as an int rather than a bool, so values other than 0 and 1 are accepted.
        /// </summary>
        public int RoHS { get; set; }
        public string Insert_PG { get; set; }
        public string Update_PIC { get; set; }
        /// <summary>
        /// Non-nullable DateTime: an unset update date becomes DateTime.MinValue, not null.
        /// </summary>
        public DateTime Update_Date { get; set; }
        public string Update_PG { get; set; }
        public string BoxSize { get; set; }
        public string MOQBuyUnitCode { get; set; }
        /// <summary>
        /// Each MOQ amount sits next to its own unit-code string; nothing ties the pair together.
        /// </summary>
        public decimal MOQBuy { get; set; }
        public string MOQSellUnitCode { get; set; }
        public decimal MOQSell { get; set; }
        public decimal Case { get; set; }
        public string MainSupplier { get; set; }
        public string MainSupplierCode { get; set; }
        public string SubSupplier { get; set; }
        public string MainCustomerCode { get; set; }
        public string MainCustomer { get; set; }
        public string MakerCode { get; set; }
        /// <summary>
        /// Minimum and maximum stock are independent decimals; nothing here ensures the minimum is
        /// below the maximum.
        /// </summary>
        public decimal MinimumStockQty { get; set; }
        public decimal MaximumStockQty { get; set; }
        public decimal Height { get; set; }
        public string HSCode { get; set; }
        public string Picture { get; set; }
        public decimal LoadWeigth_Value { get; set; }
        public string LoadWeigth_UnitCode { get; set; }
        public decimal Volumne_Value { get; set; }
        public string Volumne_UnitCode { get; set; }
        public bool IsInventoryItem { get; set; }
        public bool IsLotManagement { get; set; }
        public bool IsMRPItem { get; set; }
        public bool IsSet { get; set; }
        public int ProductionType { get; set; }
        /// <summary>
        /// An int, not a bool like the Is-prefixed flags around it, so 0 is its unset value and any
        /// integer is allowed.
        /// </summary>
        public int IsActive { get; set; }
        public string Account { get; set; }
        public string Insert_PIC { get; set; }
        /// <summary>
        /// Insert date is also non-nullable and reads DateTime.MinValue when never set.
        /// </summary>
        public DateTime Insert_Date { get; set; }
        public bool IsPhysicalItem { get; set; }
        public decimal PackageQuantity { get; set; }
    }
}
