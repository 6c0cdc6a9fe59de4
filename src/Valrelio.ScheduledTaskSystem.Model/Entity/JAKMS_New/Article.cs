/*
 * Maps each row of the Article table in the JAKMS_New tenant database for SqlSugar, so article
 * text, media links, counters and flags are read and written through these properties. The Tenant
 * attribute makes SqlSugar use the connection registered under that config id. ArticleID is the
 * only key and is not an identity column, so its value comes from the application rather than the
 * database. Every other column is declared nullable, so a row can hold just its key, and unset C#
 * nulls are stored as NULL.
 */
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New;
[SugarTable("Article")]
[Tenant("JAKMS_New")]
public class Article
{
    /// <summary>
    /// 文章ID
    /// </summary>
    [SugarColumn(IsPrimaryKey =true,ColumnDescription = "文章ID")]
    public Guid ArticleID { get; set; }
    /// <summary>
    /// 文章编号
    /// </summary>
    [SugarColumn(ColumnDescription = "文章编号",IsNullable = true)]
    public string ArticleNo { get; set; }
    /// <summary>
    /// 语言
    /// </summary>
    [SugarColumn(ColumnDescription = "语言",IsNullable = true)]
    public string Language { get; set; }
    /// <summary>
    /// 文章类型
    /// </summary>
    [SugarColumn(ColumnDescription = "文章类型",IsNullable = true)]
    public string ArticleType { get; set; }
    /// <summary>
    /// 次类型
    /// </summary>
    [SugarColumn(ColumnDescription = "次类型",IsNullable = true)]
    public string SubType { get; set; }
    /// <summary>
    /// 序列号
    /// </summary>
    [SugarColumn(ColumnDescription = "序列号",IsNullable = true)]
    public int? SerialNo { get; set; }
    /// <summary>
    /// 文章标题
    /// </summary>
    [SugarColumn(ColumnDescription = "文章标题",IsNullable = true)]
    public string ArticleTitle { get; set; }
    /// <summary>
    /// 自定义名称
    /// </summary>
    [SugarColumn(ColumnDescription = "自定义名称",IsNullable = true)]
    public string CustomName { get; set; }
    /// <summary>
    /// 内容
    /// </summary>
    [SugarColumn(ColumnDescription = "内容",IsNullable = true)]
    public string Content { get; set; }
    /// <summary>
    /// 作者
    /// </summary>
    [SugarColumn(ColumnDescription = "作者",IsNullable = true)]
    public string Auther { get; set; }
    /// <summary>
    /// 封面URL
    /// </summary>
    [SugarColumn(ColumnDescription = "封面URL",IsNullable = true)]
    public string CoverUrl { get; set; }
    /// <summary>
    /// 重定向URL
    /// </summary>
    [SugarColumn(ColumnDescription = "重定向URL",IsNullable = true)]
    public string RedirectUrl { get; set; }
    /// <summary>
    /// 标签
    /// </summary>
    [SugarColumn(ColumnDescription = "标签",IsNullable = true)]
    public string Tag { get; set; }
    /// <summary>
    /// 摘要
    /// </summary>
    [SugarColumn(ColumnDescription = "摘要",IsNullable = true)]
    public string Abstract { get; set; }
    /// <summary>
    /// 来源
    /// </summary>
    [SugarColumn(ColumnDescription = "来源",IsNullable = true)]
    public string Source { get; set; }
    /// <summary>
    /// 浏览量
    /// </summary>
    [SugarColumn(ColumnDescription = "浏览量",IsNullable = true)]
    public int? Views { get; set; }
    /// <summary>
    /// 点赞
    /// </summary>
    [SugarColumn(IsNullable =true)]
    public int? Like { get; set; }
    /// <summary>
    /// 出版时间
    /// </summary>
    [SugarColumn(ColumnDescription = "出版时间",IsNullable = true)]
    public DateTime? PublishTime { get; set; }
    /// <summary>
    /// 创建时间
    /// </summary>
    [SugarColumn(ColumnDescription = "创建时间",IsNullable = true)]
    public DateTime? CreateTime { get; set; }
    /// <summary>
    /// 启用
    /// </summary>
    [SugarColumn(ColumnDescription = "启用",IsNullable = true)]
    public bool? IsEnabled { get; set; }
    /// <summary>
    /// 置顶
    /// </summary>
    [SugarColumn(IsNullable = true)]
    public bool? IsTop { get; set; }
    /// <summary>
    /// Plain int column with no declared relation, so any join to a category table has to be
    /// written in the query itself.
    /// </summary>
    [SugarColumn(IsNullable = true)]
    public int? CategoryID { get; set; }
    /// <summary>
    /// ProductID, PartNo and MFG hold one product on the article row itself, while ArticleProduct
    /// keeps the same three fields in separate rows keyed by ArticleNo, so one article can list
    /// several products there.
    /// </summary>
    [SugarColumn(IsNullable = true)]
    public int? ProductID { get; set; }
    /// <summary>
    /// Stored as free text, so matching it against other tables compares strings exactly as
    /// written.
    /// </summary>
    [SugarColumn(IsNullable = true)]
    public string PartNo { get; set; }
    /// <summary>
    /// Nullable like the other product fields, so an article may name a part without a
    /// manufacturer.
    /// </summary>
    [SugarColumn(IsNullable = true)]
    public string MFG { get; set; }
    /// <summary>
    /// 视频标题
    /// </summary>
    [SugarColumn(ColumnDescription = "视频标题",IsNullable = true)]
    public string VideoTitle { get; set; }
    /// <summary>
    /// 视频描述
    /// </summary>
    [SugarColumn(ColumnDescription = "视频描述",IsNullable = true)]
    public string VideoDesc { get; set; }
    /// <summary>
    /// 视频Url
    /// </summary>
    [SugarColumn(ColumnDescription = "视频Url",IsNullable = true)]
    public string VideoUrl { get; set; }
    /// <summary>
    /// 视频缩略图
    /// </summary>
    [SugarColumn(ColumnDescription = "视频缩略图",IsNullable = true)]
    public string VideoPicUrl { get; set; }
    /// <summary>
    /// 视频日期
    /// </summary>
    [SugarColumn(ColumnDescription = "视频日期",IsNullable = true)]
    public DateTime? VideoDate { get; set; }
    /// <summary>
    /// 视频时长
    /// </summary>
    [SugarColumn(ColumnDescription = "视频时长",IsNullable = true)]
    public string VideoDuration { get; set; }
    /// <summary>
    /// Same Guid type as ArticleAuthor.AuthorID, so an article can point at one author row, and
    /// null leaves it with no author. The Auther text column above is separate and is not tied to
    /// this id.
    /// </summary>
    [SugarColumn(IsNullable = true)]
    public Guid? AuthorID { get; set; }
    /// <summary>
    /// Mapped as an ordinary string with no JSON option, so SqlSugar stores the text as given and
    /// callers must serialize and parse it themselves.
    /// </summary>
    [SugarColumn(IsNullable = true)]
    public string ScriptJson { get; set; }
}
