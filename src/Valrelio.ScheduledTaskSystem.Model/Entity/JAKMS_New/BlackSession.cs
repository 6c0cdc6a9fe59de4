/*
 * Keeps session strings under Guid keys, with an optional creation time.
 */
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New;
[SugarTable("BlackSession")]
[Tenant("JAKMS_New")]
public class BlackSession
{
    [SugarColumn(IsPrimaryKey = true)]
    public Guid ID { get; set; }
    public string Session { get; set; }
    [SugarColumn(IsNullable = true)]
    public DateTime? CreateTime { get; set; }
}
