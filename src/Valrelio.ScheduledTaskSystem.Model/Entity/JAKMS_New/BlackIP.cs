/*
 * Lists client entries by IP, user agent and country, with an int State, under a long identity
 * key.
 */
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New;
[SugarTable("BlackIP")]
[Tenant("JAKMS_New")]
public class BlackIP
{
    [SugarColumn(IsPrimaryKey = true,IsIdentity = true)]
    public long ID { get; set; }
    public string IP { get; set; }
    public string UserAgent { get; set; }
    public string Country { get; set; }
    public int State { get; set; }
    public DateTime CreateAt { get; set; }
}
