/*
 * Maps the TemplateModel table in the JAKMS_New tenant through SqlSugar, pairing a template code
 * with its content and an enabled state.
 */
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    ///<summary>
    /// 模板管理
    ///</summary>
    [Tenant("JAKMS_New")]
    [SugarTable("TemplateModel")]
    public class TemplateModel
    {
           /// <summary>
           /// This is an identity key, so the database generates Id on insert.
           /// </summary>
           [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnDescription = "主键Id")]
        public int Id { get; set; }

           /// <summary>
           /// State is a non-nullable int; 0 and 1 are the only values described.
           /// </summary>
           [SugarColumn(ColumnDescription = "状态：0禁用; 1启用")]
        public int State { get; set; }

           [SugarColumn(ColumnDescription = "模板代码")]
        public string TemplateCode { get; set; }

           [SugarColumn(ColumnDescription = "模板内容")]
        public string TemplateData { get; set; }

    }
}
