/*
 * SqlSugar mapping for the ExchangeRate table in the JAKMS_New tenant: a currency with its Rate
 * and LastRate values, creation and ExcuteTime timestamps and a description.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    [Tenant("JAKMS_New")]
    [SugarTable(TableName = "ExchangeRate")]
    public class ExchangeRate
    {
        /// <summary>
        /// Guid key the caller assigns; Currency has no uniqueness setting, so nothing here stops
        /// two rows for one currency.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnDescription = "汇率ID")]
        public Guid ERID { get; set; }

        [SugarColumn(ColumnDescription = "货币", IsNullable = true)]
        public string Currency { get; set; }

        [SugarColumn(ColumnDescription = "费率", IsNullable = true)]
        public decimal? Rate { get; set; }

        [SugarColumn(IsNullable = true)]
        public decimal? LastRate { get; set; }

        [SugarColumn(ColumnDescription = "创建时间", IsNullable = true)]
        public DateTime? CreateTime { get; set; }

        [SugarColumn(ColumnDescription = "换算时间", IsNullable = true)]
        public DateTime? ExcuteTime { get; set; }

        [SugarColumn(ColumnDescription = "描述", IsNullable = true)]
        public string Desc { get; set; }
    }
}
