/*
 * Holds bank account details keyed by a Guid that the application assigns, with every descriptive
 * field nullable.
 */
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New;
[SugarTable("BankAccount")]
[Tenant("JAKMS_New")]
public class BankAccount
{
    [SugarColumn(IsPrimaryKey = true)]
    public Guid ID { get; set; }
    [SugarColumn(IsNullable = true)]
    public string AccountName { get; set; }
    [SugarColumn(IsNullable = true)]
    public string BankName { get; set; }
    [SugarColumn(IsNullable = true)]
    public string AccountNum { get; set; }
    /// <summary>
    /// Free text column with no listed values.
    /// </summary>
    [SugarColumn(IsNullable = true)]
    public string Channel { get; set; }
}
