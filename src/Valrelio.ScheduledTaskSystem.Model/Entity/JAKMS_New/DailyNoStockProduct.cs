/*
 * SqlSugar mapping for the DailyNoStockProduct table in the JAKMS_New tenant, recording a
 * product's manufacturer, part number and ID with a handling State and timestamps.
 */
using Valrelio.ScheduledTaskSystem.Model.Enum;
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    [Tenant("JAKMS_New")]
    [SugarTable("DailyNoStockProduct")]
    public class DailyNoStockProduct
    {
        /// <summary>
        /// 主键id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }

        [SugarColumn(ColumnDescription = "品牌")]
        public string Manufacturer { get; set; }

        [SugarColumn(ColumnDescription = "型号")]
        public string PartNo { get; set; }

        [SugarColumn(ColumnDescription = "产品Id")]
        public int ProductId { get; set; }

        /// <summary>
        /// Non-nullable with no default, so leaving it unset writes default(DateTime).
        /// </summary>
        [SugarColumn(ColumnDescription = "创建时间")]
        public DateTime CreateTime { get; set; }

        [SugarColumn(ColumnDescription = "更新时间", IsNullable = true)]
        public DateTime? UpdateTime { get; set; }

        /// <summary>
        /// Stored through the DailyNoStockProductState enum; the initialiser makes every new
        /// instance UnHandled until it is changed.
        /// </summary>
        [SugarColumn(ColumnDescription = "100-未处理 200-已屏蔽 300-忽略")]
        public DailyNoStockProductState State { get; set; } = DailyNoStockProductState.UnHandled;
    }
}
