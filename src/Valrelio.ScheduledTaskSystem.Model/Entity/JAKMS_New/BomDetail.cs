/*
 * Maps one line of a BOM inquiry: the requested part, quantity and target price, the quote given
 * back, internal price fields and several status codes. BMID and BAID are nullable Guids with no
 * declared relation. Most status columns are strings that hold digit codes, so filters must
 * compare text such as "1" rather than the number 1.
 */
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New;
[SugarTable("BomDetail")]
[Tenant("JAKMS_New")]
public class BomDetail
{
    /// <summary>
    /// Guid key without identity, assigned by the application.
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public Guid BDID { get; set; }
    [SugarColumn(IsNullable = true)]
    public Guid? BMID { get; set; }
    [SugarColumn(ColumnDescription = "序列号",IsNullable = true)]
    public int? SerialNo { get; set; }
    [SugarColumn(ColumnDescription = "产品ID",IsNullable = true)]
    public int? ProductID { get; set; }
    [SugarColumn(ColumnDescription = "零件编号",IsNullable = true)]
    public string PartNo { get; set; }
    [SugarColumn(ColumnDescription = "制造商",IsNullable = true)]
    public string MFG { get; set; }
    [SugarColumn(ColumnDescription = "日期码",IsNullable = true)]
    public string DateCode { get; set; }
    [SugarColumn(ColumnDescription = "包装",IsNullable = true)]
    public string Package { get; set; }
    [SugarColumn(ColumnDescription = "描述",IsNullable = true)]
    public string Description { get; set; }
    /// <summary>
    /// InquireQty and TargetPrice record the request, while the Quote fields below hold the answer,
    /// so comparing them needs both sides filled.
    /// </summary>
    [SugarColumn(ColumnDescription = "询问数量",IsNullable = true)]
    public int? InquireQty { get; set; }
    [SugarColumn(ColumnDescription = "指标价格",IsNullable = true)]
    public decimal? TargetPrice { get; set; }
    [SugarColumn(ColumnDescription = "是否加急",IsNullable = true)]
    public bool? IsUrgent { get; set; }
    [SugarColumn(ColumnDescription = "创建时间",IsNullable = true)]
    public DateTime? CreateTime { get; set; }
    [SugarColumn(ColumnDescription = "创建人ID",IsNullable = true)]
    public Guid? CreatorID { get; set; }
    [SugarColumn(ColumnDescription = "报价单ID",IsNullable = true)]
    public Guid? QuoterID { get; set; }
    [SugarColumn(ColumnDescription = "报价单日期",IsNullable = true)]
    public DateTime? QuoteTime { get; set; }
    [SugarColumn(ColumnDescription = "报价单编号",IsNullable = true)]
    public string QuotePartNo { get; set; }
    [SugarColumn(ColumnDescription = "报价制造商",IsNullable = true)]
    public string QuoteMFG { get; set; }
    [SugarColumn(ColumnDescription = "报价日期码",IsNullable = true)]
    public string QuoteDateCode { get; set; }
    [SugarColumn(ColumnDescription = "报价组件",IsNullable = true)]
    public string QuotePackage { get; set; }
    [SugarColumn(ColumnDescription = "报价数量",IsNullable = true)]
    public int? QuoteQty { get; set; }
    [SugarColumn(ColumnDescription = "报价价格",IsNullable = true)]
    public decimal? QuotePrice { get; set; }
    /// <summary>
    /// Per the description, 1 public pool and 2 personal.
    /// </summary>
    [SugarColumn(ColumnDescription = "1.公海，2.个人",IsNullable = true)]
    public int? SendMode { get; set; }
    /// <summary>
    /// String code: "1" not notified, "2" notified.
    /// </summary>
    [SugarColumn(ColumnDescription = "1，未通知，2，已通知",IsNullable = true)]
    public string NotifyStatus { get; set; }
    /// <summary>
    /// String code from its description: 1 not priced, 2 waiting for price check, 3 waiting for
    /// review, 4 rejected, 5 confirmed.
    /// </summary>
    [SugarColumn(ColumnDescription = "通知状态（1，未查价，2，待查价，3.待审核，4.已驳回，5，已确认",IsNullable = true)]
    public string InquireStatus { get; set; }
    /// <summary>
    /// Described with text values (not quoted, partly quoted, quoted) rather than digits.
    /// </summary>
    [SugarColumn(ColumnDescription = "报价状态(未报价，部分报价，已报价）",IsNullable = true)]
    public string QuoteStatus { get; set; }
    [SugarColumn(IsNullable = true)]
    public DateTime? PQuoteTime { get; set; }
    /// <summary>
    /// Separate CNY and USD price columns, so each currency is read from its own field.
    /// </summary>
    [SugarColumn(IsNullable = true)]
    public decimal? PQuoteCNYPrice { get; set; }
    [SugarColumn(IsNullable = true)]
    public decimal? PQuoteUSDPrice { get; set; }
    [SugarColumn(IsNullable = true)]
    public decimal? PQuotePrice { get; set; }
    [SugarColumn(IsNullable = true)]
    public string PRemark { get; set; }
    /// <summary>
    /// String code: "1" not traded, "2" traded.
    /// </summary>
    [SugarColumn(ColumnDescription = "1.未成交，2.已成交",IsNullable = true)]
    public string TradingStatus { get; set; }
    [SugarColumn(IsNullable = true)]
    public Guid? BAID { get; set; }
    /// <summary>
    /// -1 voided, 0 normal, per the description; null matches neither.
    /// </summary>
    [SugarColumn(ColumnDescription = "单据状态（-1作废，0正常）",IsNullable = true)]
    public int? Status { get; set; }
    [SugarColumn(ColumnDescription = "交货时间",IsNullable = true)]
    public string LeadTime { get; set; }
    [SugarColumn(ColumnDescription = "标记无货",IsNullable = true)]
    public bool? NoStock { get; set; }
    /// <summary>
    /// 上次未报价提醒时间
    /// </summary>
    [SugarColumn(ColumnDescription = "上次未报价提醒时间",IsNullable = true)]
    public DateTime? LastNoQuotationReminderTime { get; set; }
}
