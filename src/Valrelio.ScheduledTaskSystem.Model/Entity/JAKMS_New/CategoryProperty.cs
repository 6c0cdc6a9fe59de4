/*
 * Stores up to five property strings per category in a single row keyed by the writer-supplied
 * CategoryID, so a sixth value would need a new column.
 */
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// 类型属性表
    ///</summary>
    [Tenant("JAKMS_New")]
    [SugarTable("CategoryProperty")]
    public partial class CategoryProperty
    {
        [SugarColumn(IsPrimaryKey = true )]
        public int CategoryID {get;set;}

        public string Property1 {get;set;}

        public string Property2 {get;set;}

        public string Property3 {get;set;}

        public string Property4 {get;set;}

        public string Property5 {get;set;}
    }
}
