/*
 * SqlSugar mapping for the Dict table in the JAKMS_New tenant: a data-dictionary header keyed by
 * Guid with a code, name, remark and creation time; DictLine rows refer back to it through DictID.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    [Tenant("JAKMS_New")]
    [SugarTable("Dict")]
    public class Dict
    {
        /// <summary>
        ///  字典Id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnDescription = "数据字典ID")]
        public Guid DictID { get; set; }

        /// <summary>
        /// DictCode is nullable and carries no uniqueness setting here.
        /// </summary>
        [SugarColumn(ColumnDescription = "数据字典编码", IsNullable = true)]
        public string DictCode { get; set; }

        [SugarColumn(ColumnDescription = "数据字典名称", IsNullable = true)]
        public string DictName { get; set; }

        [SugarColumn(ColumnDescription = "备注", IsNullable = true)]
        public string Remark { get; set; }

        [SugarColumn(ColumnDescription = "创建时间", IsNullable = true)]
        public DateTime? CreateTime { get; set; }
    }
}
