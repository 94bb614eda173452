/*
 * Describes one item record as a flat set of settable properties with no behaviour; it has the
 * same members, in the same order, as ItemLotViewModel, and since the two are separate classes a
 * change to one does not carry over to the other. Non-nullable value types give fixed defaults
 * when unset: 0 for numbers, false for flags and DateTime.MinValue for dates.
 */
using System;

namespace JALNEREX.Handy.Dto
{
    public class CheckLotNoViewModel
    {
        /// <summary>
        /// Integer ID, 0 when unset; separate from the string Code.
        /// </summary>
        public int ID { get; set; }
        public string Code { get; set; }
        public string InternalCode { get; set; }
        public string ReferenceCode { get; set; }
        public int ItemType { get; set; }
        public string Spec { get; set; }
        public string Name1 { get; set; }
        public string Name2 { get; set; }
        public string Name3 { get; set; }
        public string ItemGroupCode { get; set; }
        public string ItemCategory { get; set; }
        /// <summary>
        /// Five separate unit-code strings follow; each is set on its own and none is derived from
        /// another.
        /// </summary>
        public string InvUnitCode { get; set; }
        public string InUnitCode { get; set; }
        public string OutUnitCode { get; set; }
        public string InputUnitCode { get; set; }
        public string InventoryUnitCode { get; set; }
        public string UsingStatus { get; set; }
        public decimal GrossWeight { get; set; }
        public decimal NetWeight { get; set; }
        public decimal Volume { get; set; }
        public decimal PackingQty { get; set; }
        /// <summary>
        /// Prices, price units and price quantities are decimals and read as 0 when unset, so a
        /// zero cannot be told apart from a missing value.
        /// </summary>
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
        public decimal ConstScrap { get; set; }
        public decimal VariableScrap { get; set; }
        public string ProductionGroup { get; set; }
        /// <summary>
        /// Ten free string slots, AdditionalItem1 to AdditionalItem10, with no content rule
        /// enforced here.
        /// </summary>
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
        public int RoHS { get; set; }
        public string Insert_PG { get; set; }
        public string Update_PIC { get; set; }
        /// <summary>
        /// Non-nullable, so an unset update date reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime Update_Date { get; set; }
        public string Update_PG { get; set; }
        public string BoxSize { get; set; }
        public string MOQBuyUnitCode { get; set; }
        public decimal MOQBuy { get; set; }
        public string MOQSellUnitCode { get; set; }
        public decimal MOQSell { get; set; }
        /// <summary>
        /// Decimal with no paired unit-code property, unlike MOQBuy and MOQSell.
        /// </summary>
        public decimal Case { get; set; }
        public string MainSupplier { get; set; }
        public string MainSupplierCode { get; set; }
        public string SubSupplier { get; set; }
        public string MainCustomerCode { get; set; }
        public string MainCustomer { get; set; }
        public string MakerCode { get; set; }
        public decimal MinimumStockQty { get; set; }
        public decimal MaximumStockQty { get; set; }
        public decimal Height { get; set; }
        public string HSCode { get; set; }
        public string Picture { get; set; }
        /// <summary>
        /// Each value is paired with its own unit-code string; the two are set independently and
        /// nothing keeps them consistent.
        /// </summary>
        public decimal LoadWeigth_Value { get; set; }
        public string LoadWeigth_UnitCode { get; set; }
        public decimal Volumne_Value { get; set; }
        public string Volumne_UnitCode { get; set; }
        /// <summary>
        /// These flags are bools and default to false, while IsActive below is an int, so its unset
        /// value is 0.
        /// </summary>
        public bool IsInventoryItem { get; set; }
        public bool IsLotManagement { get; set; }
        public bool IsMRPItem { get; set; }
        public bool IsSet { get; set; }
        public int ProductionType { get; set; }
        public int IsActive { get; set; }
        public string Account { get; set; }
        public string Insert_PIC { get; set; }
        public DateTime Insert_Date { get; set; }
        public bool IsPhysicalItem { get; set; }
        public decimal PackageQuantity { get; set; }
    }
}
