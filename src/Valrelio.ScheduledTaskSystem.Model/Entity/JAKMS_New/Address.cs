using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// 用户地址表
    /// </summary>
    [Tenant("JAKMS_New")]
    [SugarTable("Address")]
    public class Address
    {
        /// <summary>
        /// 地址ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnDescription = "地址ID")]
        public Guid AddressID { get; set; }

        /// <summary>
        /// 1,收货地址，2，账单地址
        /// </summary>
        [SugarColumn(ColumnDescription = "1,收货地址，2，账单地址", IsNullable = true)]
        public int? AddressType { get; set; }

        /// <summary>
        /// 公司名称
        /// </summary>
        [SugarColumn(ColumnDescription = "公司名称", IsNullable = true)]
        public string CompanyName { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        [SugarColumn(ColumnDescription = "联系人", IsNullable = true)]
        public string Contact { get; set; }

        /// <summary>
        /// 国家
        /// </summary>
        [SugarColumn(ColumnDescription = "国家", IsNullable = true)]
        public string Country { get; set; }

        /// <summary>
        /// 省/州
        /// </summary>
        [SugarColumn(ColumnDescription = "省/州", IsNullable = true)]
        public string State { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        [SugarColumn(ColumnDescription = "城市", IsNullable = true)]
        public string City { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        [SugarColumn(ColumnDescription = "详细地址", IsNullable = true)]
        public string DetailAddress { get; set; }

        /// <summary>
        /// 邮编
        /// </summary>
        [SugarColumn(ColumnDescription = "邮编", IsNullable = true)]
        public string PostalCode { get; set; }

        /// <summary>
        /// 联系方式
        /// </summary>
        [SugarColumn(ColumnDescription = "联系方式", IsNullable = true)]
        public string Telephone { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        [SugarColumn(ColumnDescription = "邮箱", IsNullable = true)]
        public string? Email { get; set; }

        /// <summary>
        /// 发货地址
        /// </summary>
        [SugarColumn(ColumnDescription = "发货地址", IsNullable = true)]
        public bool? IsDefShipAddr { get; set; }

        /// <summary>
        /// 账单地址
        /// </summary>
        [SugarColumn(ColumnDescription = "账单地址", IsNullable = true)]
        public bool? IsDefBillAddr { get; set; }

        /// <summary>
        /// 创建用户
        /// </summary>
        [SugarColumn(ColumnDescription = "创建用户", IsNullable = true)]
        public Guid? CreatorID { get; set; }

        /// <summary>
        /// 创建账号
        /// </summary>
        [SugarColumn(ColumnDescription = "创建账号", IsNullable = true)]
        public string? CreateAccount { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [SugarColumn(ColumnDescription = "创建日期", IsNullable = true)]
        public DateTime? CreateTime { get; set; }

        /// <summary>
        /// 增值税号
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string? VATNo { get; set; }
    }
}
