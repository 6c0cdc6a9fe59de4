/*
 * Maps a row naming one attribute under a category and a parent, keyed by a database-generated ID.
 * The names are stored beside their IDs, and no column sets IsNullable.
 */
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// 类型属性表
    ///</summary>
    [Tenant("JAKMS_New")]
    [SugarTable("CategoryAttribute")]
    public partial class CategoryAttribute
    {
        [SugarColumn(IsPrimaryKey = true ,IsIdentity = true )]
        public int ID {get;set;}

        public int ParentID {get;set;}

        public string ParentName {get;set;}

        public int CategoryID {get;set;}

        public string CategoryName {get;set;}

        public string AttributeName {get;set;}
    }
}
