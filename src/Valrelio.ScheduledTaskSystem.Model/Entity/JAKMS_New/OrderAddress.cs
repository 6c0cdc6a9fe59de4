using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// 订单地址表
    ///</summary>
    [SugarTable("OrderAddress")]
    [Tenant("JAKMS_New")]
    public class OrderAddress
    {
        /// <summary>
        /// 订单地址ID
        ///</summary>
        [SugarColumn(IsPrimaryKey = true, ColumnDescription = "订单地址ID")]
        public Guid OAID { get; set; }

        /// <summary>
        /// 订单ID
        ///</summary>
        [SugarColumn(ColumnDescription = "订单ID", IsNullable = true)]
        public Guid? OrderID { get; set; }

        /// <summary>
        /// 地址ID
        ///</summary>
        [SugarColumn(ColumnDescription = "地址ID", IsNullable = true)]
        public Guid? AddressID { get; set; }

        /// <summary>
        /// 地址类型
        ///</summary>
        [SugarColumn(ColumnDescription = "地址类型", IsNullable = true)]
        public int? AddressType { get; set; }

        /// <summary>
        /// 公司名称
        ///</summary>
        [SugarColumn(ColumnDescription = "公司名称", IsNullable = true)]
        public string CompanyName { get; set; }

        /// <summary>
        /// 联系人
        ///</summary>
        [SugarColumn(ColumnDescription = "联系人", IsNullable = true)]
        public string Contact { get; set; }

        /// <summary>
        /// 国家
        ///</summary>
        [SugarColumn(ColumnDescription = "国家", IsNullable = true)]
        public string Country { get; set; }

        /// <summary>
        /// 州
        ///</summary>
        [SugarColumn(ColumnDescription = "状态", IsNullable = true)]
        public string State { get; set; }

        /// <summary>
        /// 城市
        ///</summary>
        [SugarColumn(ColumnDescription = "城市", IsNullable = true)]
        public string City { get; set; }

        /// <summary>
        /// 地址
        ///</summary>
        [SugarColumn(ColumnDescription = "地址", IsNullable = true)]
        public string Address { get; set; }

        /// <summary>
        /// 邮编
        ///</summary>
        [SugarColumn(ColumnDescription = "邮编", IsNullable = true)]
        public string PostalCode { get; set; }

        /// <summary>
        /// 手机
        ///</summary>
        [SugarColumn(ColumnDescription = "联系方式", IsNullable = true)]
        public string Telephone { get; set; }

        /// <summary>
        /// 邮箱
        ///</summary>
        [SugarColumn(ColumnDescription = "邮箱", IsNullable = true)]
        public string Email { get; set; }

        /// <summary>
        /// 创建用户ID
        ///</summary>
        [SugarColumn(ColumnDescription = "创建用户ID", IsNullable = true)]
        public Guid? CreatorID { get; set; }

        /// <summary>
        /// 添加账户
        ///</summary>
        [SugarColumn(ColumnDescription = "创建用户", IsNullable = true)]
        public string CreateAccount { get; set; }

        /// <summary>
        /// 创建时间
        ///</summary>
        [SugarColumn(ColumnDescription = "创建时间", IsNullable = true)]
        public DateTime? CreateTime { get; set; }

        /// <summary>
        /// 增值税号
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public string VATNo { get; set; }
    }
}
