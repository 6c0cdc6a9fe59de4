// 替身：代替 SqlSugar（SqlSugarCore）包，此处的包源都不提供它。
// 只含本库用到的映射特性，每个特性保存所给的值，供按反射读取实体的调用方使用。
using System;

namespace SqlSugar
{
    /// <summary>
    /// 实体所在的数据库（多库配置中的库名）
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class TenantAttribute : Attribute
    {
        public TenantAttribute(string configId)
        {
            ConfigId = configId;
        }

        /// <summary>
        /// 数据库库名称
        /// </summary>
        public string ConfigId { get; }
    }

    /// <summary>
    /// 实体映射的表
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class SugarTableAttribute : Attribute
    {
        public SugarTableAttribute()
        {
        }

        public SugarTableAttribute(string tableName)
        {
            TableName = tableName;
        }

        /// <summary>
        /// 表名
        /// </summary>
        public string TableName { get; set; }
    }

    /// <summary>
    /// 属性映射的列规则
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class SugarColumnAttribute : Attribute
    {
        /// <summary>
        /// 是否主键
        /// </summary>
        public bool IsPrimaryKey { get; set; }

        /// <summary>
        /// 是否自增列
        /// </summary>
        public bool IsIdentity { get; set; }

        /// <summary>
        /// 是否可空
        /// </summary>
        public bool IsNullable { get; set; }

        /// <summary>
        /// 是否忽略（不映射到列）
        /// </summary>
        public bool IsIgnore { get; set; }

        /// <summary>
        /// 库中的列名（与属性名不同时）
        /// </summary>
        public string ColumnName { get; set; }

        /// <summary>
        /// 列说明
        /// </summary>
        public string ColumnDescription { get; set; }
    }

    /// <summary>
    /// 导航类型
    /// </summary>
    public enum NavigateType
    {
        /// <summary>
        /// 一对多，外键存储在子表中
        /// </summary>
        OneToMany
    }

    /// <summary>
    /// 导航属性
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class NavigateAttribute : Attribute
    {
        public NavigateAttribute(NavigateType navigateType, string name)
        {
            NavigateType = navigateType;
            Name = name;
        }

        /// <summary>
        /// 导航类型
        /// </summary>
        public NavigateType NavigateType { get; }

        /// <summary>
        /// 关联的键名
        /// </summary>
        public string Name { get; }
    }
}
