/*
 * Holds one row per CategoryID, because that int is the primary key without identity and so is
 * supplied by the writer. No property sets IsNullable, so code-first creates its columns NOT NULL.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// 类型属性表
    ///</summary>
    [Tenant("JAKMS_New")]
    [SugarTable("CategoryAttributeData")]
    public partial class CategoryAttributeData
    {
        [SugarColumn(IsPrimaryKey = true )]
        public int CategoryID {get;set;}

        public string CustomName {get;set;}

        public int State {get;set;}

        public string ParentCustomName {get;set;}

        public string AttributeData {get;set;}

        public DateTime CreateTime {get;set;}

        /// <summary>
        /// 更新时间
        ///</summary>
        public DateTime UpdateTime {get;set;}
    }
}
