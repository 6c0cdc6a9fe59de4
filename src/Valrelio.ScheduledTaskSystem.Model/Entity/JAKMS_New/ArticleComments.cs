/*
 * Stores reader comments in the ArticleComments table, linked to an article by Guid and threaded
 * through ParentCommentsId, which holds another comment's int key.
 */
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New;
[SugarTable("ArticleComments")]
[Tenant("JAKMS_New")]
public class ArticleComments
{
    /// <summary>
    /// Identity key, so the database assigns it and SqlSugar leaves it out of inserts.
    /// </summary>
    [SugarColumn(IsPrimaryKey = true,IsIdentity = true)]
    public int ArticleCommentsID { get; set; }
    [SugarColumn(IsNullable = true)]
    public Guid? ArticleID { get; set; }
    /// <summary>
    /// Kept on the comment row next to ArticleID, so it holds whatever title was written with the
    /// comment.
    /// </summary>
    [SugarColumn(IsNullable = true)]
    public string ArticleTitle { get; set; }
    [SugarColumn(IsNullable = true)]
    public string UserName { get; set; }
    [SugarColumn(IsNullable = true)]
    public string Email { get; set; }
    [SugarColumn(IsNullable = true)]
    public string Content { get; set; }
    /// <summary>
    /// Refers to another row's ArticleCommentsID; null leaves the comment with no parent.
    /// </summary>
    [SugarColumn(IsNullable = true)]
    public int? ParentCommentsId { get; set; }
    [SugarColumn(IsNullable = true)]
    public DateTime? CreateTime { get; set; }
    /// <summary>
    /// Nullable flag, so a null value is neither true nor false when filtering.
    /// </summary>
    [SugarColumn(IsNullable = true)]
    public bool? IsVisible { get; set; }
}
