using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// 活动产品表
    ///</summary>
    [SugarTable("PromotionProduct")]
    [Tenant("JAKMS_New")]
    public class PromotionProduct
    {
        /// <summary>
        /// 促销活动详情ID
        ///</summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int DID { get; set; }

        /// <summary>
        /// 促销活动ID
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public int? PID { get; set; }

        /// <summary>
        /// 产品ID
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public int? ProductID { get; set; }

        /// <summary>
        /// 型号
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public string PartNo { get; set; }

        /// <summary>
        /// 品牌
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public string MFG { get; set; }

        /// <summary>
        /// 类别
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public string Category { get; set; }

        /// <summary>
        /// 活动类型
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public int? ActivityType { get; set; }

        /// <summary>
        /// 抵扣金额
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public decimal? Deduction { get; set; }

        /// <summary>
        /// 创建时间
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public DateTime? CreateTime { get; set; }
    }
}
