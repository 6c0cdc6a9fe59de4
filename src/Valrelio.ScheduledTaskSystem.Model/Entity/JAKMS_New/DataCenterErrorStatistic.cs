/*
 * SqlSugar mapping for the DataCenterErrorStatistic table in the JAKMS_New tenant: an error count
 * per statistic date with creation and update times.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    [Tenant("JAKMS_New")]
    [SugarTable("DataCenterErrorStatistic")]
    public class DataCenterErrorStatistic
    {
        /// <summary>
        /// 主键Id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int Id { get; set; }

        /// <summary>
        /// Nothing here makes StatisticDate unique; only Id is the key, and it is not an identity,
        /// so the caller assigns it.
        /// </summary>
        [SugarColumn(ColumnDescription = "统计日期")]
        public DateTime StatisticDate { get; set; }

        [SugarColumn(ColumnDescription = "错误次数")]
        public int ErrorCount { get; set; }

        [SugarColumn(ColumnDescription = "创建时间")]
        public DateTime CreateTime { get; set; }

        [SugarColumn(ColumnDescription = "更新时间", IsNullable = true)]
        public DateTime? UpdateTime { get; set; }
    }
}
