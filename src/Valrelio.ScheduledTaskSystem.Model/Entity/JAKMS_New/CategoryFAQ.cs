using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// 类型常见问题
    ///</summary>
    [Tenant("JAKMS_New")]
    [SugarTable("CategoryFAQ")]
    public partial class CategoryFAQ
    {
        /// <summary>
        /// 主键ID
        ///</summary>
        [SugarColumn(IsPrimaryKey = true ,IsIdentity = true ,ColumnDescription = "主键ID")]
        public int ID {get;set;}

        /// <summary>
        /// 一级分类ID
        ///</summary>
        [SugarColumn(ColumnDescription = "一级分类ID")]
        public int CategoryID {get;set;}

        /// <summary>
        /// 排序号
        ///</summary>
        [SugarColumn(ColumnDescription = "排序号")]
        public int SortNo {get;set;}

        /// <summary>
        /// 问题
        ///</summary>
        [SugarColumn(ColumnDescription = "问题")]
        public string Question {get;set;}

        /// <summary>
        /// 回答
        ///</summary>
        [SugarColumn(ColumnDescription = "回答")]
        public string Answer {get;set;}

        /// <summary>
        /// 创建人
        ///</summary>
        [SugarColumn(ColumnDescription = "创建人")]
        public string CreateBy {get;set;}

        /// <summary>
        /// 创建时间
        ///</summary>
        [SugarColumn(ColumnDescription = "创建时间")]
        public DateTime CreateAt {get;set;}

        /// <summary>
        /// 更新人
        ///</summary>
        [SugarColumn(ColumnDescription = "更新人")]
        public string UpdateBy {get;set;}

        /// <summary>
        /// 更新时间
        ///</summary>
        [SugarColumn(ColumnDescription = "更新时间")]
        public DateTime UpdateAt {get;set;}
    }
}
