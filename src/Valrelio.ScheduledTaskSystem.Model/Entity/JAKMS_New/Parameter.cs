using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// 系统参数表
    ///</summary>
    [SugarTable("Parameter")]
    [Tenant("JAKMS_New")]
    public class Parameter
    {
        /// <summary>
        /// 参数ID
        ///</summary>
        [SugarColumn(IsPrimaryKey = true, ColumnDescription = "参数ID")]
        public Guid ParamID { get; set; }

        /// <summary>
        /// 参数代码
        ///</summary>
        [SugarColumn(ColumnDescription = "参数代码", IsNullable = true)]
        public string ParamCode { get; set; }

        /// <summary>
        /// 参数名称
        ///</summary>
        [SugarColumn(ColumnDescription = "参数名称", IsNullable = true)]
        public string ParamName { get; set; }

        /// <summary>
        /// 参数值
        ///</summary>
        [SugarColumn(ColumnDescription = "参数值", IsNullable = true)]
        public string ParamValue { get; set; }

        /// <summary>
        /// 参数描述
        ///</summary>
        [SugarColumn(ColumnDescription = "参数描述", IsNullable = true)]
        public string ParamDesc { get; set; }

        /// <summary>
        /// 是否特殊
        ///</summary>
        [SugarColumn(ColumnDescription = "是否特殊", IsNullable = true)]
        public bool? IsSpecial { get; set; }
    }
}
