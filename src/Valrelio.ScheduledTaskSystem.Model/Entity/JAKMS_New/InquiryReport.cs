/*
 * Maps the InquiryReport table of the JAKMS_New tenant, one flattened row per inquiry for
 * reporting. Yes/no facts such as first inquiry and voided status are stored as text, not
 * booleans, and MonthDate repeats the month of TimeDate as a yyyy-MM string.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// Describe：询盘信息报表
    /// </summary>
    [Tenant("JAKMS_New")]
    [SugarTable("InquiryReport")]
    public class InquiryReport
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnDescription = "主键ID")]
        public int Id { get; set; }

        /// <summary>
        /// Text, not a date, so it groups and sorts by month as a string; writers fill it alongside
        /// TimeDate.
        /// </summary>
        [SugarColumn(ColumnDescription = "年月:yyyy-MM")]
        public string MonthDate { get; set; }

        [SugarColumn(ColumnDescription = "时间:yyyy-MM-dd HH:mm:ss")]
        public DateTime TimeDate { get; set; }

        /// <summary>
        /// Holds the text values named in the description, so filters compare those strings, not
        /// true or false.
        /// </summary>
        [SugarColumn(ColumnDescription = "是否首次询盘：是/否")]
        public string IsFirst { get; set; }

        [SugarColumn(ColumnDescription = "询盘来源：线上/线下")]
        public string Source { get; set; }

        [SugarColumn(ColumnDescription = "是否作废：是/否")]
        public string IsNullify { get; set; }

        [SugarColumn(ColumnDescription = "作废原因")]
        public string NullifyReason { get; set; }

        [SugarColumn(ColumnDescription = "渠道类型")]
        public string Channel { get; set; }

        [SugarColumn(ColumnDescription = "客户类型")]
        public string CustomerLevel { get; set; }

        [SugarColumn(ColumnDescription = "查价状态：无货/已确认等")]
        public string CheckState { get; set; }

        /// <summary>
        /// Sale state is kept apart from CheckState, so the two can be filtered on their own.
        /// </summary>
        [SugarColumn(ColumnDescription = "销售状态：待报价/已报价/待查价")]
        public string SaleState { get; set; }
    }
}
