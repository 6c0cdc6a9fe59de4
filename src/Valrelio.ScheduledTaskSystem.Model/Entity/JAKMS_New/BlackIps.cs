/*
 * Single-column table whose key is the IP string, so each address appears at most once.
 */
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New;
[SugarTable("BlackIps")]
[Tenant("JAKMS_New")]
public class BlackIps
{
    [SugarColumn(IsPrimaryKey = true)]
    public string IP { get; set; }
}
