/*
 * Links articles to products by ArticleNo text rather than by ArticleID, one product per row, with
 * an identity key so one article may hold several product rows.
 */
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New;
[SugarTable("ArticleProduct")]
[Tenant("JAKMS_New")]
public class ArticleProduct
{
    [SugarColumn(IsPrimaryKey = true,IsIdentity = true)]
    public int ID { get; set; }
    /// <summary>
    /// Joins on the article number string, so an article whose ArticleNo is null cannot be linked.
    /// </summary>
    [SugarColumn(IsNullable = true)]
    public string ArticleNo { get; set; }
    [SugarColumn(IsNullable = true)]
    public int? ProductID { get; set; }
    [SugarColumn(IsNullable = true)]
    public string PartNo { get; set; }
    [SugarColumn(IsNullable = true)]
    public string MFG { get; set; }
    [SugarColumn(IsNullable = true)]
    public DateTime? CreateTime { get; set; }
}
