/*
 * Maps the RfqStatistic table, where each row stores one set of inquiry and order counts for a
 * period. StatisticPeriodType picks the kind of period, 1 for week and 2 for month according to
 * its column description. StatisticDateRange holds the covered range as free text, so its format
 * is set by whoever writes it. The row is keyed by a Guid Id that is not an identity column. Every
 * count is a non-nullable int, and so is the period type; CreateTime is a non-nullable DateTime.
 * None of them can be null on the object, so a week with no cancelled inquiries stores
 * CancelInquiryCount as 0.
 */
using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// 询价统计
    /// </summary>
    [SugarTable("RfqStatistic")]
    [Tenant("JAKMS_New")]
    public class RfqStatistic
    {
           /// <summary>
           /// Assigns nothing. Every count starts at 0, and StatisticPeriodType starts at 0, which
           /// is neither 1 nor 2. CreateTime starts at DateTime.MinValue and StatisticDateRange at
           /// null. A count the caller forgets to set is written as 0 and later reads as a real
           /// zero. This class does not derive the online, offline and paid-source counts from
           /// InquiryCount or from each other, so each one must be filled in separately.
           /// </summary>
           public RfqStatistic(){


            } 

           /// <summary>
           /// 主键Id
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,ColumnDescription = "主键Id")]
           public Guid Id {get;set;}

           /// <summary>
           /// 线上订单数
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnDescription = "线上订单数")]
           public int OnlineOrderCount {get;set;}

           /// <summary>
           /// 线下订单数
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnDescription = "线下订单数")]
           public int OfflineOrderCount {get;set;}

           /// <summary>
           /// 新客户线上订单数
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnDescription = "新客户线上订单数")]
           public int NewCustomerOnlineOrderCount {get;set;}

           /// <summary>
           /// 新客户线下订单数
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnDescription = "新客户线下订单数")]
           public int NewCustomerOfflineOrderCount {get;set;}

           /// <summary>
           /// 有效询价数
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnDescription = "有效询价数")]
           public int ValidInquiryCount {get;set;}

           /// <summary>
           /// 询价数
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnDescription = "询价数")]
           public int InquiryCount {get;set;}

           /// <summary>
           /// 无货询价数
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnDescription = "无货询价数")]
           public int OutOfStockInquiryCount {get;set;}

           /// <summary>
           /// 作废询价数/取消询价数
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnDescription = "作废询价数/取消询价数")]
           public int CancelInquiryCount {get;set;}

           /// <summary>
           /// 统计周期类型：1-周，2-月
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnDescription = "统计周期类型：1-周，2-月")]
           public int StatisticPeriodType {get;set;}

           /// <summary>
           /// 创建时间
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnDescription = "创建时间")]
           public DateTime CreateTime {get;set;}

           /// <summary>
           /// 统计日期范围
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnDescription = "统计日期范围")]
           public string StatisticDateRange {get;set;}

           /// <summary>
           /// 线上无货询价数
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnDescription = "线上无货询价数")]
           public int OnlineOutOfStockInquiryCount {get;set;}

           /// <summary>
           /// 线下无货询价数
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnDescription = "线下无货询价数")]
           public int OfflineOutOfStockInquiryCount {get;set;}

           /// <summary>
           /// 付费来源询价数
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnDescription = "付费来源询价数")]
           public int PaymentSourceInquiryCount {get;set;}

           /// <summary>
           /// 付费来源无货询价数
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnDescription = "付费来源无货询价数")]
           public int PaymentSourceOutOfStockInquiryCount {get;set;}

           /// <summary>
           /// 线上询价数
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnDescription = "线上询价数")]
           public int OnlineInquiryCount {get;set;}

           /// <summary>
           /// 线下询价数
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnDescription = "线下询价数")]
           public int OfflineInquiryCount {get;set;}

    }
}
