/*
 * Maps the MessageTemplate table of the JAKMS_New tenant: a message template with type, owning
 * sites, code, title, body and link.
 */
using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// TemplateID is a caller-assigned Guid key. OwnSite is a string because several site numbers
    /// can be chosen at once, per its description, so a membership test must split the stored value
    /// rather than compare it whole. TemplateType is a nullable int with no codes listed here.
    /// </summary>
    [Tenant("JAKMS_New")]
    [SugarTable("MessageTemplate")]
    public class MessageTemplate
    {
        /// <summary>
        /// 模板ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnDescription = "模板ID")]
        public Guid TemplateID { get; set; }

        /// <summary>
        /// 模板类型
        /// </summary>
        [SugarColumn(ColumnDescription = "模板类型", IsNullable = true)]
        public int? TemplateType { get; set; }

        /// <summary>
        /// 所属站点（1.Valrelio，2，Orbit，3.Vela,可以多选）
        /// </summary>
        [SugarColumn(ColumnDescription = "所属站点（1.Valrelio，2，Orbit，3.Vela,可以多选）", IsNullable = true)]
        public string OwnSite { get; set; }

        /// <summary>
        /// 模板代码
        /// </summary>
        [SugarColumn(ColumnDescription = "模板代码", IsNullable = true)]
        public string TemplateCode { get; set; }

        /// <summary>
        /// 模板标题
        /// </summary>
        [SugarColumn(ColumnDescription = "模板标题", IsNullable = true)]
        public string TemplateTitle { get; set; }

        /// <summary>
        /// 模板内容
        /// </summary>
        [SugarColumn(ColumnDescription = "模板内容", IsNullable = true)]
        public string TemplateContent { get; set; }

        /// <summary>
        /// 模板链接地址
        /// </summary>
        [SugarColumn(ColumnDescription = "模板链接地址", IsNullable = true)]
        public string TemplateUrl { get; set; }
    }
}
