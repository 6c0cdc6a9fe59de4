using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// 支付表
    ///</summary>
    [SugarTable("Payments")]
    [Tenant("JAKMS_New")]
    public class Payments
    {
        /// <summary>
        /// 支付ID
        ///</summary>
        [SugarColumn(IsPrimaryKey = true, ColumnDescription = "支付ID")]
        public Guid PaymentID { get; set; }

        /// <summary>
        /// 支付编号
        ///</summary>
        [SugarColumn(ColumnDescription = "支付编号", IsNullable = true)]
        public string PaymentNo { get; set; }

        /// <summary>
        /// 源单据ID
        ///</summary>
        [SugarColumn(ColumnDescription = "源单据ID", IsNullable = true)]
        public Guid? SourceBillID { get; set; }

        /// <summary>
        /// 源单据编号
        ///</summary>
        [SugarColumn(ColumnDescription = "源单据编号", IsNullable = true)]
        public string SourceBillNo { get; set; }

        /// <summary>
        /// 源单据分单号
        ///</summary>
        [SugarColumn(ColumnDescription = "源单据分单号", IsNullable = true)]
        public string SourceBillSubNo { get; set; }

        /// <summary>
        /// 源单据类型
        ///</summary>
        [SugarColumn(ColumnDescription = "源单据类型", IsNullable = true)]
        public string SourceBillType { get; set; }

        /// <summary>
        /// 收付款类型(1,收款，2.付款)
        ///</summary>
        [SugarColumn(ColumnDescription = "收付款类型(1,收款，2.付款)", IsNullable = true)]
        public string BalanceType { get; set; }

        /// <summary>
        /// 交易类型（1，收款，2，付款）
        ///</summary>
        [SugarColumn(ColumnDescription = "收付款类型（1，收款，2，付款）", IsNullable = true)]
        public int? PaymentType { get; set; }

        /// <summary>
        /// 支付方式（1.信用卡 Credit/Debit Card，2.PayPal，3.银行转账 Bank Transfer ）
        ///</summary>
        [SugarColumn(ColumnDescription = "支付方式（1.信用卡 Credit/Debit Card，2.PayPal，3.银行转账 Bank Transfer ）", IsNullable = true)]
        public string PaymentMethod { get; set; }

        /// <summary>
        /// 支付凭据(水单)
        ///</summary>
        [SugarColumn(ColumnDescription = "支付凭据(水单)", IsNullable = true)]
        public string ReceiptUrl { get; set; }

        /// <summary>
        /// 交易ID
        ///</summary>
        [SugarColumn(ColumnDescription = "交易ID", IsNullable = true)]
        public string TransactionID { get; set; }

        /// <summary>
        /// 卡类型
        ///</summary>
        [SugarColumn(ColumnDescription = "卡类型", IsNullable = true)]
        public string CardType { get; set; }

        /// <summary>
        /// 卡号
        ///</summary>
        [SugarColumn(ColumnDescription = "卡号", IsNullable = true)]
        public string CardNumber { get; set; }

        /// <summary>
        /// 货币
        ///</summary>
        [SugarColumn(ColumnDescription = "货币", IsNullable = true)]
        public string Currency { get; set; }

        /// <summary>
        /// 对人民币汇率
        ///</summary>
        [SugarColumn(ColumnDescription = "对人民币汇率", IsNullable = true)]
        public decimal? CNYExchangeRate { get; set; }

        /// <summary>
        /// 对目标币种的汇率
        ///</summary>
        [SugarColumn(ColumnDescription = "对目标币种的汇率", IsNullable = true)]
        public decimal? TargetExchangeRate { get; set; }

        /// <summary>
        /// 金额
        ///</summary>
        [SugarColumn(ColumnDescription = "金额", IsNullable = true)]
        public decimal? Amount { get; set; }

        /// <summary>
        /// 备注
        ///</summary>
        [SugarColumn(ColumnDescription = "备注", IsNullable = true)]
        public string Remark { get; set; }

        /// <summary>
        /// 创建用户ID
        ///</summary>
        [SugarColumn(ColumnDescription = "创建用户ID", IsNullable = true)]
        public Guid? CreatorID { get; set; }

        /// <summary>
        /// 创建时间
        ///</summary>
        [SugarColumn(ColumnDescription = "创建时间", IsNullable = true)]
        public DateTime? CreateTime { get; set; }

        /// <summary>
        /// 是否已同步
        ///</summary>
        [SugarColumn(ColumnDescription = "是否已同步", IsNullable = true)]
        public bool? IsSync { get; set; }

        /// <summary>
        /// 账户号
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public string AccountNum { get; set; }
    }
}
