/*
 * Maps the SalesOrder table, one row per order header. A row holds the customer company,
 * addresses, payment and shipping choices, currency and amounts, several status codes, creator
 * details, and cancellation and refund notes. The class holds data only and computes no amount
 * from another, so TotalAmount is not derived here from GoodsAmount, TaxAmount, Freight,
 * HandlingCharge, Discount or Allowance. Line items live in SalesOrderLine, whose nullable OrderID
 * has the same Guid type as OrderID here, and joining the two is left to queries. OrderSource and
 * RegSite are int codes whose meanings are listed in their column descriptions.
 */
using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// OrderID is a Guid primary key, not an identity column. The status columns differ in type:
    /// OrderStatus is an int?, while ApprovalStatus, PaymentStatus, StockStatus and DeliverStatus
    /// are strings that hold numeric codes. A query for paid orders therefore compares
    /// PaymentStatus with the string "2", and a comparison with the int 2 does not compile. Because
    /// these columns are strings, ordering by them is textual, so a code of "10" would sort before
    /// "2".
    /// </summary>
    [SugarTable("SalesOrder")]
    [Tenant("JAKMS_New")]
    public class SalesOrder
    {
           /// <summary>
           /// Sets nothing, so a new order has TotalAmount 0 and every other property null.
           /// TotalAmount is the only amount declared non-nullable. The other money fields, such as
           /// PaidAmount and RefundAmount, are decimal?, where null means not set, which is
           /// different from 0. An order with PaidAmount 50 and TotalAmount 80 keeps both values as
           /// stored; no balance of 30 is computed or checked here. CancelWilfulness, CancelReason,
           /// RefundReason and RefundWilfulness are declared as non-nullable columns, yet as
           /// strings they start null on a new object.
           /// </summary>
           public SalesOrder(){


            } 

           /// <summary>
           /// 销售订单ID
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,ColumnDescription = "销售订单ID")]
           public Guid OrderID {get;set;}

           /// <summary>
           /// 订单编号
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "订单编号",IsNullable=true)]
           public string OrderNo {get;set;}

           /// <summary>
           /// 订单日期
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "订单日期",IsNullable=true)]
           public DateTime? OrderDate {get;set;}

           /// <summary>
           /// 订单来源（1.网上,2.线下）
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "订单来源（1.网上,2.线下）",IsNullable=true)]
           public int? OrderSource {get;set;}

           /// <summary>
           /// 公司ID
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "公司ID",IsNullable=true)]
           public Guid? CompanyID {get;set;}

           /// <summary>
           /// 公司名称
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "公司名称",IsNullable=true)]
           public string CompanyName {get;set;}

           /// <summary>
           /// 销售员ID
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "销售员ID",IsNullable=true)]
           public Guid? SalerID {get;set;}

           /// <summary>
           /// 收货地址ID
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "收货地址ID",IsNullable=true)]
           public Guid? ShipAddressID {get;set;}

           /// <summary>
           /// 账单地址ID
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "账单地址ID",IsNullable=true)]
           public Guid? BillingAddressID {get;set;}

           /// <summary>
           /// 支付方式（信用卡 Credit/Debit Card，PayPal，银行转账 Bank Transfer ）
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "支付方式（信用卡 Credit/Debit Card，PayPal，银行转账 Bank Transfer ）",IsNullable=true)]
           public string PaymentMethod {get;set;}

           /// <summary>
           /// 快递方式 用快递名
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "快递方式 用快递名",IsNullable=true)]
           public string ShipmentMethod {get;set;}

           /// <summary>
           /// 使用快递账号
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "使用快递账号",IsNullable=true)]
           public bool? UseAccount {get;set;}

           /// <summary>
           /// 快递账号
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "快递账号",IsNullable=true)]
           public string ExpressAccount {get;set;}

           /// <summary>
           /// 快递单号
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "快递单号",IsNullable=true)]
           public string ExpressNo {get;set;}

           /// <summary>
           /// 运费
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "运费",IsNullable=true)]
           public decimal? Freight {get;set;}

           /// <summary>
           /// 币种
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "币种",IsNullable=true)]
           public string Currency {get;set;}

           /// <summary>
           /// 汇率
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "汇率",IsNullable=true)]
           public decimal? ExchangeRate {get;set;}

           /// <summary>
           /// 对人民币汇率
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "对人民币汇率",IsNullable=true)]
           public decimal? CNYExchangeRate {get;set;}

           /// <summary>
           /// 货物金额
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "货物金额",IsNullable=true)]
           public decimal? GoodsAmount {get;set;}

           /// <summary>
           /// 税额
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "税额",IsNullable=true)]
           public decimal? TaxAmount {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public string CouponCode {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public decimal? Allowance {get;set;}

           /// <summary>
           /// 手续费
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "手续费",IsNullable=true)]
           public decimal? HandlingCharge {get;set;}

           /// <summary>
           /// 折扣
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "折扣",IsNullable=true)]
           public decimal? Discount {get;set;}

           /// <summary>
           /// 总金额
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnDescription = "总金额")]
           public decimal TotalAmount {get;set;}

           /// <summary>
           /// 已付金额
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "已付金额",IsNullable=true)]
           public decimal? PaidAmount {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public decimal? RefundAmount {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public string CRemark {get;set;}

           /// <summary>
           /// 备注
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "备注",IsNullable=true)]
           public string Remark {get;set;}

           /// <summary>
           /// 明细数量
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "明细数量",IsNullable=true)]
           public int? DetailCount {get;set;}

           /// <summary>
           /// 线上订单状态(0,Cancelled,1.Audited,2.Paid,3.Receipt,4.Stocked,5.Packaged,6.OutOfStock,7.Trackable,8.Delivered)
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "线上订单状态(0,Cancelled,1.Audited,2.Paid,3.Receipt,4.Stocked,5.Packaged,6.OutOfStock,7.Trackable,8.Delivered)",IsNullable=true)]
           public int? OrderStatus {get;set;}

           /// <summary>
           /// 单据状态（0已取消,1，已提交，2，审核中,3，已审核,4,已驳回）
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "单据状态（0已取消,1，已提交，2，审核中,3，已审核,4,已驳回）",IsNullable=true)]
           public string ApprovalStatus {get;set;}

           /// <summary>
           /// 付款状态（0.待付款，1.已付部分，2.已付款，3.月结待付，4.已确认收款）
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "付款状态（0.待付款，1.已付部分，2.已付款，3.月结待付，4.已确认收款）",IsNullable=true)]
           public string PaymentStatus {get;set;}

           /// <summary>
           /// 备货状态（0，待备货，1.已部分通知，2已全部通知，3.已部分采购，4.已全部采购,5.已部分入库，6.已全部入库）
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "备货状态（0，待备货，1.已部分通知，2已全部通知，3.已部分采购，4.已全部采购,5.已部分入库，6.已全部入库）",IsNullable=true)]
           public string StockStatus {get;set;}

           /// <summary>
           /// 物流状态（0，待发货，1，已扫码打包，2，已出库交付快递，3，可追溯跟踪，4.已交货）
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "物流状态（0，待发货，1，已扫码打包，2，已出库交付快递，3，可追溯跟踪，4.已交货）",IsNullable=true)]
           public string DeliverStatus {get;set;}

           /// <summary>
           /// 创建用户ID
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "创建用户ID",IsNullable=true)]
           public Guid? CreatorID {get;set;}

           /// <summary>
           /// 创建用户
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "创建用户",IsNullable=true)]
           public string CreateAccount {get;set;}

           /// <summary>
           /// 创建时间
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "创建时间",IsNullable=true)]
           public DateTime? CreateTime {get;set;}

           /// <summary>
           /// IP地址
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "IP地址",IsNullable=true)]
           public string IPAddress {get;set;}

           /// <summary>
           /// 接受信用卡支付
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "接受信用卡支付",IsNullable=true)]
           public bool? AcceptCreditCard {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public bool? AcceptPayPal {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public string DeliveryAttachUrl {get;set;}

           /// <summary>
           /// 收据URL
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "收据URL",IsNullable=true)]
           public string ReceiptUrl {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public int? ErpID {get;set;}

           /// <summary>
           /// 数据来源（1.VALRELIO,2.MileTro,3.Lorlalio)
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "数据来源（1.VALRELIO,2.MileTro,3.Lorlalio)",IsNullable=true)]
           public int? RegSite {get;set;}

           /// <summary>
           /// 合并前公司ID
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "合并前公司ID",IsNullable=true)]
           public Guid? OCompanyID {get;set;}

           /// <summary>
           /// 合并前公司名字
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "合并前公司名字",IsNullable=true)]
           public string OCompanyName {get;set;}

           /// <summary>
           /// 订单取消责任人
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnDescription = "订单取消责任人")]
           public string CancelWilfulness {get;set;}

           /// <summary>
           /// 订单取消原因
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnDescription = "订单取消原因")]
           public string CancelReason {get;set;}

           /// <summary>
           /// 订单退款原因
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnDescription = "订单退款原因")]
           public string RefundReason {get;set;}

           /// <summary>
           /// 订单退款责任人
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnDescription = "订单退款责任人")]
           public string RefundWilfulness {get;set;}

    }
}
