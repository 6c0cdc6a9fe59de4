/*
 * Maps the SalesOrderLine table, one row per line of a sales order. A line carries the product's
 * id, part number, brand, date code and package text, along with quantity, unit price and amount.
 * OrderID is a nullable Guid of the same type as SalesOrder.OrderID, but no relation is declared
 * between them, so a line with a null OrderID belongs to no order. ProductID is an int, the same
 * type as the product keys of RegionProduct and SEODescription.
 */
using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// OrderLineID is the Guid primary key, not an identity column, so each line needs its own
    /// distinct value on insert.
    /// </summary>
    [SugarTable("SalesOrderLine")]
    [Tenant("JAKMS_New")]
    public class SalesOrderLine
    {
           /// <summary>
           /// Sets nothing, so Qty, UnitPrice and Amount start null. The class does not compute
           /// Amount: a line with Qty 10 and UnitPrice 2.5 stores whatever Amount the caller set,
           /// and it equals 25 only if the caller multiplied the two. SQL aggregates over many
           /// lines, such as a SUM of Amount, skip rows where the value is null.
           /// </summary>
           public SalesOrderLine(){


            } 

           /// <summary>
           /// 订单明细ID
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,ColumnDescription = "订单明细ID")]
           public Guid OrderLineID {get;set;}

           /// <summary>
           /// 订单号
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "订单号",IsNullable=true)]
           public Guid? OrderID {get;set;}

           /// <summary>
           /// 序列号
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "序列号",IsNullable=true)]
           public int? SerialNo {get;set;}

           /// <summary>
           /// 订单ID
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "订单ID",IsNullable=true)]
           public int? ProductID {get;set;}

           /// <summary>
           /// 图片链接地址
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "图片链接地址",IsNullable=true)]
           public string PicUrl {get;set;}

           /// <summary>
           /// 零件号
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "零件号",IsNullable=true)]
           public string PartNo {get;set;}

           /// <summary>
           /// 供应商
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "供应商",IsNullable=true)]
           public string MFG {get;set;}

           /// <summary>
           /// 时间码
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "时间码",IsNullable=true)]
           public string DateCode {get;set;}

           /// <summary>
           /// 组件
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "组件",IsNullable=true)]
           public string Package {get;set;}

           /// <summary>
           /// 数量
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "数量",IsNullable=true)]
           public int? Qty {get;set;}

           /// <summary>
           /// 单价
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "单价",IsNullable=true)]
           public decimal? UnitPrice {get;set;}

           /// <summary>
           /// 金额
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "金额",IsNullable=true)]
           public decimal? Amount {get;set;}

           /// <summary>
           /// 备注
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "备注",IsNullable=true)]
           public string Remark {get;set;}

           /// <summary>
           /// 创建用户ID
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "创建用户ID",IsNullable=true)]
           public Guid? CreatorID {get;set;}

           /// <summary>
           /// 创建时间
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "创建时间",IsNullable=true)]
           public DateTime? CreateTime {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public int? ErpID {get;set;}

    }
}
