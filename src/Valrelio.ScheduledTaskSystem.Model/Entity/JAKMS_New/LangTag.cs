/*
 * Maps the LangTag table of the JAKMS_New tenant: one value per node, language and key, ordered by
 * SerialNo.
 */
using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// TagID is a caller-assigned Guid key, while NodeID is a nullable plain column, so a tag may
    /// exist with no node. Nothing here makes the NodeID, Language and TagKey combination unique,
    /// so writers keep it unique themselves.
    /// </summary>
    [Tenant("JAKMS_New")]
    [SugarTable("LangTag")]
    public class LangTag
    {
        /// <summary>
        /// 标记ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnDescription = "标记ID")]
        public Guid TagID { get; set; }

        /// <summary>
        /// 节点ID
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public Guid? NodeID { get; set; }

        /// <summary>
        /// 序列号
        /// </summary>
        [SugarColumn(ColumnDescription = "序列号", IsNullable = true)]
        public int? SerialNo { get; set; }

        /// <summary>
        /// 语言
        /// </summary>
        [SugarColumn(ColumnDescription = "语言", IsNullable = true)]
        public string Language { get; set; }

        /// <summary>
        /// 标记键
        /// </summary>
        [SugarColumn(ColumnDescription = "标记键", IsNullable = true)]
        public string TagKey { get; set; }

        /// <summary>
        /// 标记值
        /// </summary>
        [SugarColumn(ColumnDescription = "标记值", IsNullable = true)]
        public string TagValue { get; set; }
    }
}
