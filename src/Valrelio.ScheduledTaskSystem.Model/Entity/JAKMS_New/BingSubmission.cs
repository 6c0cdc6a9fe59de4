/*
 * Queue of URLs with a State of 0 for waiting and 1 for submitted, per the column description.
 */
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New;
[SugarTable("BingSubmission")]
[Tenant("JAKMS_New")]
public class BingSubmission
{
    [SugarColumn(IsPrimaryKey = true,IsIdentity = true)]
    public int ID { get; set; }
    public string Url { get; set; }
    /// <summary>
    /// Int codes, so queries select pending rows with State == 0.
    /// </summary>
    [SugarColumn(ColumnDescription = "0 - 待提交，1 - 已提交")]
    public int State { get; set; }
    public DateTime CreateTime { get; set; }
    /// <summary>
    /// Nullable, so it stays null until a row is first updated.
    /// </summary>
    [SugarColumn(IsNullable = true)]
    public DateTime? UpdateTime { get; set; }
}
