/*
 * Stores part inquiries keyed by a Guid BIID, with part number, manufacturer, date code, package,
 * quantity, price and creation time, all nullable. The creator is kept as an account string, not a
 * Guid as in BomDetail.CreatorID.
 */
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New;
[SugarTable("BomInquire")]
[Tenant("JAKMS_New")]
public class BomInquire
{
    [SugarColumn(IsPrimaryKey = true)]
    public Guid BIID { get; set; }
    [SugarColumn(ColumnDescription = "零件号",IsNullable = true)]
    public string PartNo { get; set; }
    [SugarColumn(ColumnDescription = "制造商",IsNullable = true)]
    public string MFG { get; set; }
    [SugarColumn(ColumnDescription = "日期码",IsNullable = true)]
    public string DateCode { get; set; }
    [SugarColumn(ColumnDescription = "组件",IsNullable = true)]
    public string Package { get; set; }
    [SugarColumn(ColumnDescription = "询问数量",IsNullable = true)]
    public int? InquireQty { get; set; }
    [SugarColumn(ColumnDescription = "询问价格",IsNullable = true)]
    public decimal? InquirePrice { get; set; }
    [SugarColumn(ColumnDescription = "创建日期",IsNullable = true)]
    public DateTime? CreateTime { get; set; }
    /// <summary>
    /// Text column, so comparing it with Guid creator ids elsewhere needs conversion.
    /// </summary>
    [SugarColumn(ColumnDescription = "创建用户",IsNullable = true)]
    public string CreateAccount { get; set; }
}
