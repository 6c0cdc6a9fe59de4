/*
 * Maps one site configuration entry: a code, a name, a description, a SerialNo and the DataType of
 * its value. ConfigMap rows refer to it through their own ConfigID, each holding the value for one
 * language.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// 网站配置表
    ///</summary>
    [Tenant("JAKMS_New")]
    [SugarTable("Config")]
    public partial class Config
    {
        /// <summary>
        /// Guid? with no IsPrimaryKey, so SqlSugar sees no key on this class and entity-based
        /// updates need an explicit condition.
        /// </summary>
        [SugarColumn(IsNullable = true )]
        public System.Guid? ConfigID {get;set;}

        /// <summary>
        /// 序列号
        ///</summary>
        [SugarColumn(ColumnDescription = "序列号",IsNullable = true )]
        public int? SerialNo {get;set;}

        /// <summary>
        /// 配置代码
        ///</summary>
        [SugarColumn(ColumnDescription = "配置代码",IsNullable = true )]
        public string ConfigCode {get;set;}

        /// <summary>
        /// 配置名称
        ///</summary>
        [SugarColumn(ColumnDescription = "配置名称",IsNullable = true )]
        public string ConfigName {get;set;}

        /// <summary>
        /// 存储数据类型
        ///</summary>
        [SugarColumn(ColumnDescription = "存储数据类型：1.字符串,2.Html,3.Json",IsNullable = true )]
        public int? DataType {get;set;}

        /// <summary>
        /// 描述
        ///</summary>
        [SugarColumn(ColumnDescription = "描述",IsNullable = true )]
        public string Desc {get;set;}

        /// <summary>
        /// 创建时间
        ///</summary>
        [SugarColumn(ColumnDescription = "创建时间",IsNullable = true )]
        public DateTime? CreateTime {get;set;}
    }
}
