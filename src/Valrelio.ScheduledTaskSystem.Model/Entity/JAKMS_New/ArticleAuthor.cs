/*
 * Maps writer profiles in the ArticleAuthor table of the JAKMS_New tenant. Article.AuthorID uses
 * the same Guid type as this key, which lets many articles share one author row.
 */
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New;
[SugarTable("ArticleAuthor")]
[Tenant("JAKMS_New")]
public class ArticleAuthor
{
    /// <summary>
    /// Guid key without identity, so each new author needs an id from the application before
    /// insert.
    /// </summary>
    [SugarColumn(IsPrimaryKey = true,ColumnDescription = "文章写手id")]
    public Guid AuthorID { get; set; }
    /// <summary>
    /// Name, Email, Description and PicUrl are all nullable, so a profile may be saved with any of
    /// them missing.
    /// </summary>
    [SugarColumn(ColumnDescription = "文章写手名",IsNullable = true)]
    public string Name { get; set; }
    [SugarColumn(ColumnDescription = "文章写手邮箱",IsNullable = true)]
    public string Email { get; set; }
    [SugarColumn(ColumnDescription = "文章写手描述",IsNullable = true)]
    public string Description { get; set; }
    [SugarColumn(ColumnDescription = "头像地址",IsNullable = true)]
    public string PicUrl { get; set; }
    /// <summary>
    /// CreateTime and UpdateTime are separate nullable stamps, so code that edits a row has to set
    /// UpdateTime itself.
    /// </summary>
    [SugarColumn(ColumnDescription = "创建时间",IsNullable = true)]
    public DateTime? CreateTime { get; set; }
    /// <summary>
    /// 更新时间
    /// </summary>
    [SugarColumn(ColumnDescription = "更新时间",IsNullable = true)]
    public DateTime? UpdateTime { get; set; }
    /// <summary>
    /// 其他网站个人主页
    /// </summary>
    [SugarColumn(ColumnDescription = "其他网站个人主页",IsNullable = true)]
    public string SameAs { get; set; }

    /// <summary>
    /// 文章写手简称
    /// </summary>
    [SugarColumn(ColumnDescription = "文章写手简称",IsNullable = true)]
    public string FullName { get; set; }
}
