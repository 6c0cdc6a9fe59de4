/*
 * Maps rows of the StatisticSetting table in the JAKMS_New tenant through SqlSugar. Each row holds
 * reference values and ratios for out-of-stock rate statistics.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    ///<summary>
    /// 无货率统计配置
    ///</summary>
    [Tenant("JAKMS_New")]
    [SugarTable("StatisticSetting")]
    public class StatisticSetting
    {
           /// <summary>
           /// The Guid key is not marked as identity, so the caller must assign it before insert.
           /// </summary>
           [SugarColumn(IsPrimaryKey = true, ColumnDescription = "主键")]
        public Guid Id { get; set; }

           [SugarColumn(ColumnDescription = "线上询盘基准值")]
        public int RfqOnlineOrderRefValue { get; set; }

           [SugarColumn(ColumnDescription = "无货率")]
        public decimal RfqOutOfStockRate { get; set; }

           [SugarColumn(ColumnDescription = "上限比率")]
        public decimal UpperLimitRatio { get; set; }

           [SugarColumn(ColumnDescription = "下限比率")]
        public decimal LowerLimitRatio { get; set; }

           [SugarColumn(ColumnDescription = "创建时间")]
        public DateTime CreateTime { get; set; }

           [SugarColumn(ColumnDescription = "更新时间", IsNullable = true)]
        public DateTime? UpdateTime { get; set; }

           /// <summary>
           /// Only 1 (week) and 2 (month) are described, but the property accepts any int.
           /// </summary>
           [SugarColumn(ColumnDescription = "统计周期类型：1-周，2-月")]
        public int StatisticPeriodType { get; set; }

    }
}
