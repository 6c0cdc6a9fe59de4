/*
 * SqlSugar mapping for the DictLine table in the JAKMS_New tenant: one value of a data dictionary
 * with its display text, an alternative-language text and a serial number.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    [Tenant("JAKMS_New")]
    [SugarTable("DictLine")]
    public class DictLine
    {
        /// <summary>
        ///  字典行Id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public Guid DictLineID { get; set; }

        /// <summary>
        /// Links to Dict.DictID but is nullable, and DictCode is stored alongside it, so a line can
        /// be matched by either.
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public Guid? DictID { get; set; }

        [SugarColumn(ColumnDescription = "字典代码", IsNullable = true)]
        public string DictCode { get; set; }

        [SugarColumn(ColumnDescription = "对应值", IsNullable = true)]
        public string DictValue { get; set; }

        [SugarColumn(ColumnDescription = "序列号", IsNullable = true)]
        public int? SerialNo { get; set; }

        [SugarColumn(ColumnDescription = "显示文本", IsNullable = true)]
        public string DictText { get; set; }

        [SugarColumn(ColumnDescription = "存放不同语言的显示文本", IsNullable = true)]
        public string DictTextEn { get; set; }
    }
}
