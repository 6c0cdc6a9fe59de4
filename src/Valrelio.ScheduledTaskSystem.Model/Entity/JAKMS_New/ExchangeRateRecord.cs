/*
 * SqlSugar mapping for the ExchangeRateRecord table in the JAKMS_New tenant, with the same
 * currency, rate, time and description columns as ExchangeRate but no LastRate, keyed by its own
 * RecordID.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    [Tenant("JAKMS_New")]
    [SugarTable(TableName = "ExchangeRateRecord")]
    public class ExchangeRateRecord
    {
        /// <summary>
        /// Assigned by the caller; not an identity column.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public Guid RecordID { get; set; }

        [SugarColumn(IsNullable = true)]
        public string Currency { get; set; }

        [SugarColumn(IsNullable = true)]
        public decimal? Rate { get; set; }

        [SugarColumn(IsNullable = true)]
        public DateTime? CreateTime { get; set; }

        [SugarColumn(IsNullable = true)]
        public DateTime? ExcuteTime { get; set; }

        [SugarColumn(IsNullable = true)]
        public string Desc { get; set; }
    }
}
