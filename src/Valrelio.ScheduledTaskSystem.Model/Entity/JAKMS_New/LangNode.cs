/*
 * Maps the LangNode table of the JAKMS_New tenant: a named, ordered node with title, description,
 * system flag and creation time. LangTag rows carry a NodeID of the same type, giving a node its
 * set of per-language key/value tags.
 */
using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// NodeID is the key and the database does not generate it, so callers assign a new Guid before
    /// insert; every other column is nullable, so a row can be saved with only its key.
    /// </summary>
    [Tenant("JAKMS_New")]
    [SugarTable("LangNode")]
    public class LangNode
    {
        /// <summary>
        /// 节点ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public Guid NodeID { get; set; }

        /// <summary>
        /// 序列号
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public int? SerialNo { get; set; }

        /// <summary>
        /// 节点名称
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string NodeName { get; set; }

        /// <summary>
        /// 节点标题
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string NodeTitle { get; set; }

        /// <summary>
        /// 节点描述
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string NodeDesc { get; set; }

        /// <summary>
        /// 系统级节点
        /// </summary>
        [SugarColumn(ColumnDescription = "系统级节点", IsNullable = true)]
        public bool? IsSystem { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public DateTime? CreateTime { get; set; }
    }
}
