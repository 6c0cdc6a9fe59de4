/*
 * Records files by path and name with a creation time. Path, FileName and CreateAt have no
 * attribute, so CodeFirst makes them NOT NULL.
 */
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New;
[SugarTable("ArticleXmlFile")]
[Tenant("JAKMS_New")]
public class ArticleXmlFile
{
    [SugarColumn(IsPrimaryKey = true,IsIdentity = true)]
    public int ID { get; set; }
    public string Path { get; set; }
    public string FileName { get; set; }
    /// <summary>
    /// Non-nullable DateTime, so it holds DateTime.MinValue if the caller never sets it.
    /// </summary>
    public DateTime CreateAt { get; set; }
}
