/*
 * Maps the ArticleOnline table with almost the same columns as Article, but ArticleID and AuthorID
 * are strings here instead of Guids, and no column is marked as primary key. Copying rows between
 * the two entities therefore needs Guid to string conversion for those two fields, while the other
 * columns map one to one.
 */
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New;
[SugarTable("ArticleOnline")]
[Tenant("JAKMS_New")]
public class ArticleOnline
{
    /// <summary>
    /// No SugarColumn attribute, so this is not a key and SqlSugar's CodeFirst treats it as NOT
    /// NULL. With no key on the entity, updates and deletes have to give their own Where condition.
    /// </summary>
    public string ArticleID { get; set; }
    [SugarColumn(IsNullable = true)]
    public string ArticleNo { get; set; }
    [SugarColumn(IsNullable = true)]
    public string Language { get; set; }
    [SugarColumn(IsNullable = true)]
    public string ArticleType { get; set; }
    [SugarColumn(IsNullable = true)]
    public string SubType { get; set; }
    [SugarColumn(IsNullable = true)]
    public int? SerialNo { get; set; }
    [SugarColumn(IsNullable = true)]
    public string ArticleTitle { get; set; }
    [SugarColumn(IsNullable = true)]
    public string CustomName { get; set; }
    [SugarColumn(IsNullable = true)]
    public string Content { get; set; }
    /// <summary>
    /// Same spelling as the matching Article column, so mapping code that pairs columns by name
    /// lines them up.
    /// </summary>
    [SugarColumn(IsNullable = true)]
    public string Auther { get; set; }
    [SugarColumn(IsNullable = true)]
    public string CoverUrl { get; set; }
    [SugarColumn(IsNullable = true)]
    public string RedirectUrl { get; set; }
    [SugarColumn(IsNullable = true)]
    public string Tag { get; set; }
    [SugarColumn(IsNullable = true)]
    public string Abstract { get; set; }
    [SugarColumn(IsNullable = true)]
    public string Source { get; set; }
    /// <summary>
    /// Views and Like are nullable ints, so adding to a null counter gives null unless the caller
    /// treats null as 0.
    /// </summary>
    [SugarColumn(IsNullable = true)]
    public int? Views { get; set; }
    [SugarColumn(IsNullable = true)]
    public int? Like { get; set; }
    [SugarColumn(IsNullable = true)]
    public DateTime? PublishTime { get; set; }
    [SugarColumn(IsNullable = true)]
    public DateTime? CreateTime { get; set; }
    [SugarColumn(IsNullable = true)]
    public bool? IsEnabled { get; set; }
    [SugarColumn(IsNullable = true)]
    public bool? IsTop { get; set; }
    /// <summary>
    /// Plain ints and strings with no declared relation, as on Article.
    /// </summary>
    [SugarColumn(IsNullable = true)]
    public int? CategoryID { get; set; }
    [SugarColumn(IsNullable = true)]
    public int? ProductID { get; set; }
    [SugarColumn(IsNullable = true)]
    public string PartNo { get; set; }
    [SugarColumn(IsNullable = true)]
    public string MFG { get; set; }
    [SugarColumn(IsNullable = true)]
    public string VideoTitle { get; set; }
    [SugarColumn(IsNullable = true)]
    public string VideoDesc { get; set; }
    [SugarColumn(IsNullable = true)]
    public string VideoUrl { get; set; }
    [SugarColumn(IsNullable = true)]
    public string VideoPicUrl { get; set; }
    [SugarColumn(IsNullable = true)]
    public DateTime? VideoDate { get; set; }
    [SugarColumn(IsNullable = true)]
    public string VideoDuration { get; set; }
    /// <summary>
    /// String here but Guid in Article and ArticleAuthor, so comparing it with those keys requires
    /// converting one side.
    /// </summary>
    [SugarColumn(IsNullable = true)]
    public string AuthorID { get; set; }
    [SugarColumn(IsNullable = true)]
    public string ScriptJson { get; set; }
}
