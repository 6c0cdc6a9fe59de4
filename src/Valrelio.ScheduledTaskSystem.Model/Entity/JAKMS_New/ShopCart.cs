using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    [Tenant("JAKMS_New")]
    [SugarTable("ShopCart")]
    public class ShopCart
    {
           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>
           [SugarColumn(IsPrimaryKey=true)]
        public Guid DtlID { get; set; }

           /// <summary>
           /// Desc:餐品ID
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "餐品ID", IsNullable = true)]
        public int? ProductID { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public string PartNo { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public string MFG { get; set; }

           /// <summary>
           /// Desc:购物车ID
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "购物车ID", IsNullable = true)]
        public Guid? CartID { get; set; }

           /// <summary>
           /// Desc:订单ID
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "订单ID", IsNullable = true)]
        public Guid? OrderID { get; set; }

           /// <summary>
           /// Desc:购物车数量
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "购物车数量", IsNullable = true)]
        public int? CartQty { get; set; }

           /// <summary>
           /// Desc:备注
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "备注", IsNullable = true)]
        public string Remark { get; set; }

           /// <summary>
           /// Desc:创建用户ID
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "创建用户ID", IsNullable = true)]
        public Guid? CreatorID { get; set; }

           /// <summary>
           /// Desc:创建用户
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "创建用户", IsNullable = true)]
        public string CreateAccount { get; set; }

           /// <summary>
           /// Desc:创建用户
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "创建用户", IsNullable = true)]
        public DateTime? CreateTime { get; set; }

           /// <summary>
           /// Desc:0,删除，1，正常,2,已使用
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "0,删除，1，正常,2,已使用", IsNullable = true)]
        public int? Status { get; set; }

    }
}
