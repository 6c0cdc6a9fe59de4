/*
 * Holds question and answer pairs for articles, with an identity key so one ArticleID can have any
 * number of rows.
 */
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New;
[SugarTable("ArticleFAQ")]
[Tenant("JAKMS_New")]
public class ArticleFAQ
{
    [SugarColumn(IsPrimaryKey = true,IsIdentity = true)]
    public int ID { get; set; }
    [SugarColumn(IsNullable = true)]
    public Guid? ArticleID { get; set; }
    [SugarColumn(IsNullable = true)]
    public string Question { get; set; }
    [SugarColumn(IsNullable = true)]
    public string Answer { get; set; }
}
