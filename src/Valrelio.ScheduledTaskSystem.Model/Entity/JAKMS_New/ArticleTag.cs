/*
 * Stores tags one per row against an ArticleNo, with an identity key so the same article may carry
 * many tags.
 */
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New;
[SugarTable("ArticleTag")]
[Tenant("JAKMS_New")]
public class ArticleTag
{
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int ID { get; set; }
    [SugarColumn(IsNullable = true)]
    public string ArticleNo { get; set; }
    [SugarColumn(IsNullable = true)]
    public string Tag { get; set; }
}
