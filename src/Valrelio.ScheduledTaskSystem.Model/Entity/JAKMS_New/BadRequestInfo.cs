/*
 * Logs requests that were turned away, keeping request kind, client IP, country, company, contact,
 * email, URL, parameters and time. No column is declared nullable, so a table built by CodeFirst
 * rejects rows with any of these strings left null.
 */
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New;
[SugarTable("BadRequestInfo")]
[Tenant("JAKMS_New")]
public class BadRequestInfo
{
    [SugarColumn(IsPrimaryKey = true,IsIdentity = true,ColumnDescription = "主键ID")]
    public int ID { get; set; }
    /// <summary>
    /// Codes from the column description: 1 user registration, 2 inquiry order, 3 normal order, 4
    /// quick order.
    /// </summary>
    [SugarColumn(ColumnDescription = "请求类型：1用户注册;2询价下单;3普通下单;4快速下单")]
    public int RequestType { get; set; }
    [SugarColumn(ColumnDescription = "IP地址")]
    public string IP { get; set; }
    [SugarColumn(ColumnDescription = "国家")]
    public string Country { get; set; }
    [SugarColumn(ColumnDescription = "公司")]
    public string Company { get; set; }
    [SugarColumn(ColumnDescription = "联系人")]
    public string Contact { get; set; }
    [SugarColumn(ColumnDescription = "邮箱")]
    public string Email { get; set; }
    [SugarColumn(ColumnDescription = "请求路径")]
    public string RequestUrl { get; set; }
    /// <summary>
    /// Stored as one string, so structured parameters must be serialized before saving.
    /// </summary>
    [SugarColumn(ColumnDescription = "请求参数")]
    public string RequestParams { get; set; }
    [SugarColumn(ColumnDescription = "创建时间")]
    public DateTime CreateTime { get; set; }
}
