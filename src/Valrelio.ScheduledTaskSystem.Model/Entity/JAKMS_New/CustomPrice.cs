/*
 * SqlSugar mapping for the CustomPrice table in the JAKMS_New tenant, extending AbstractPrice with
 * per-product price, quantity, lead-time and expiry settings keyed by ProductID.
 */
using Valrelio.ElasticSearch.Model;
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    [Tenant("JAKMS_New")]
    [SugarTable("CustomPrice")]
    public class CustomPrice : AbstractPrice
    {
        /// <summary>
        /// Caller-supplied; not an identity column.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int ProductID { get; set; }

        [SugarColumn(IsNullable = true)]
        public string PartNo { get; set; }

        [SugarColumn(IsNullable = true)]
        public string MFG { get; set; }

        [SugarColumn(ColumnDescription = "价格模式", IsNullable = true)]
        public int? PriceModel { get; set; }

        [SugarColumn(IsNullable = true)]
        public int? BaseQty { get; set; }

        [SugarColumn(IsNullable = true)]
        public decimal? BasePrice { get; set; }

        [SugarColumn(IsNullable = true)]
        public bool? EnabledPrice { get; set; }

        [SugarColumn(IsNullable = true)]
        public bool? EnabledQty { get; set; }

        [SugarColumn(ColumnDescription = "是否标记无货", IsNullable = true)]
        public bool? MarkNoStock { get; set; }

        [SugarColumn(IsNullable = true)]
        public string LeadTime { get; set; }

        /// <summary>
        /// EnabledLeadTimeQty, LeadTimeQty and IsExpired have no SugarColumn attribute, so they map
        /// by name as non-null values that start at false or 0 unless set.
        /// </summary>
        public bool EnabledLeadTimeQty { get; set; }

        public int LeadTimeQty { get; set; }

        [SugarColumn(IsNullable = true)]
        public DateTime? ExpiredTime { get; set; }

        [SugarColumn(IsNullable = true)]
        public DateTime? CutoffTime { get; set; }

        public bool IsExpired { get; set; }

        [SugarColumn(IsNullable = true)]
        public DateTime? CreateTime { get; set; } = DateTime.Now;

        [SugarColumn(IsNullable = true)]
        public DateTime? UpdateTime { get; set; } = DateTime.Now;

        /// <summary>
        /// Every new instance starts at 10.
        /// </summary>
        public int ExpiredDays { get; set; } = 10;
    }
}
