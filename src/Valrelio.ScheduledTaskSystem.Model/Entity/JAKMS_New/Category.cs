/*
 * Maps a category row in the Category table of the "JAKMS_New" tenant, keyed by a
 * database-generated int ID. Every other column is nullable, and the audit columns store times as
 * DateTime? and users as strings.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// 类型表
    ///</summary>
    [Tenant("JAKMS_New")]
    [SugarTable("Category")]
    public partial class Category
    {
        /// <summary>
        /// 主键ID
        ///</summary>
        [SugarColumn(IsPrimaryKey = true ,IsIdentity = true ,ColumnDescription = "主键ID")]
        public int ID {get;set;}

        /// <summary>
        /// 类型名称
        ///</summary>
        [SugarColumn(ColumnDescription = "类型名称",IsNullable = true )]
        public string CategoryName {get;set;}

        [SugarColumn(ColumnDescription = "定义",IsNullable = true )]
        public string Define {get;set;}

        /// <summary>
        /// Several tags share this one string, separated by ASCII commas, so readers must split it
        /// themselves.
        /// </summary>
        [SugarColumn(ColumnDescription = "标签(多标签用英文逗号隔开)",IsNullable = true )]
        public string Tag {get;set;}

        [SugarColumn(ColumnDescription = "分类图片链接",IsNullable = true )]
        public string RelatedImgUrl {get;set;}

        [SugarColumn(ColumnDescription = "创建时间",IsNullable = true )]
        public DateTime? CreateAt {get;set;}

        [SugarColumn(ColumnDescription = "创建人",IsNullable = true )]
        public string CreateBy {get;set;}

        [SugarColumn(ColumnDescription = "更新时间",IsNullable = true )]
        public DateTime? UpdateAt {get;set;}

        [SugarColumn(ColumnDescription = "更新人",IsNullable = true )]
        public string UpdateBy {get;set;}

        /// <summary>
        /// Kept as a single nullable string; this class does not parse it.
        /// </summary>
        [SugarColumn(IsNullable = true )]
        public string ArticleIDs {get;set;}
    }
}
