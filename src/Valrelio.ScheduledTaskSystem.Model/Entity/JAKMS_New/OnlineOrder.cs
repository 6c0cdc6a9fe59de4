/*
 * Maps the OnlineOrder table of the JAKMS_New tenant, one flattened row per order for reporting:
 * month, time, order type, first-order and void flags, channel, customer type, and cancel and
 * refund details. Flags are stored as text, not booleans.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// Describe：线上订单报表
    /// </summary>
    [Tenant("JAKMS_New")]
    [SugarTable("OnlineOrder")]
    public class OnlineOrder
    {
        /// <summary>
        /// Identity key, assigned by the database on insert.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnDescription = "主键ID")]
        public int Id { get; set; }

        /// <summary>
        /// A yyyy-MM string kept beside TimeDate, so both must be written together.
        /// </summary>
        [SugarColumn(ColumnDescription = "年月:yyyy-MM")]
        public string MonthDate { get; set; }

        [SugarColumn(ColumnDescription = "时间:yyyy-MM-dd HH:mm:ss")]
        public DateTime TimeDate { get; set; }

        /// <summary>
        /// Holds text, so filters compare exact strings.
        /// </summary>
        [SugarColumn(ColumnDescription = "询盘来源：线上/线下")]
        public string OrderType { get; set; }

        [SugarColumn(ColumnDescription = "是否首次询盘：是/否")]
        public string IsFirst { get; set; }

        [SugarColumn(ColumnDescription = "是否作废：是/否")]
        public string IsNullify { get; set; }

        [SugarColumn(ColumnDescription = "渠道类型")]
        public string Channel { get; set; }

        [SugarColumn(ColumnDescription = "客户类型")]
        public string CustomerLevel { get; set; }

        /// <summary>
        /// IsCancel and IsRefund each sit beside their own reason column, and the refund also has a
        /// separate remark.
        /// </summary>
        [SugarColumn(ColumnDescription = "是否取消")]
        public string IsCancel { get; set; }

        [SugarColumn(ColumnDescription = "取消原因")]
        public string CancelReason { get; set; }

        [SugarColumn(ColumnDescription = "是否退款")]
        public string IsRefund { get; set; }

        [SugarColumn(ColumnDescription = "退款原因")]
        public string RefundReason { get; set; }

        [SugarColumn(ColumnDescription = "退款备注")]
        public string RefundRemark { get; set; }
    }
}
