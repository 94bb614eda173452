/*
 * Describes one count-sheet header as plain settable properties with no behaviour.
 */
using System;

namespace JALNEREX.Handy.Dto
{
    public class GetCountSheetNoViewModel
    {
        public int ID { get; set; }
        public string Period { get; set; }
        public string CountSheetNo { get; set; }
        public string WarehouseCode { get; set; }
        public string OperatingUnitCode { get; set; }
        /// <summary>
        /// CreatedDate and SnapshotDate are nullable and can stay null, but CountedDate and Date
        /// are not, so unset they read DateTime.MinValue.
        /// </summary>
        public DateTime? CreatedDate { get; set; }
        public string CreatedBy { get; set; }
        public string InventoryRecordNo { get; set; }
        public string CountedPerson { get; set; }
        public DateTime CountedDate { get; set; }
        public DateTime Date { get; set; }
        public DateTime? SnapshotDate { get; set; }
        public string AdjustReceiptNo { get; set; }
        public string AdjustIssueNo { get; set; }
        /// <summary>
        /// Status is an int here, whereas BarCodeDataModel and the login models hold Status as a
        /// string.
        /// </summary>
        public int Status { get; set; }
        public string Remark { get; set; }
    }
}
