using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// 促销活动表
    ///</summary>
    [SugarTable("Promotion")]
    [Tenant("JAKMS_New")]
    public class Promotion
    {
        /// <summary>
        /// 促销活动ID
        ///</summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int PID { get; set; }

        /// <summary>
        /// 活动名称
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public string ActivityName { get; set; }

        /// <summary>
        /// 活动标识
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public string ActivityTag { get; set; }

        /// <summary>
        /// 活动类型
        ///</summary>
        [SugarColumn(ColumnDescription = "1.整单满减，2.货款满减", IsNullable = true)]
        public int? ActivityType { get; set; }

        /// <summary>
        /// 创建时间
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public DateTime? CreateTime { get; set; }

        /// <summary>
        /// 开始时间
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public DateTime? EffectiveTime { get; set; }

        /// <summary>
        /// 结束时间
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public DateTime? ExpirationTime { get; set; }

        /// <summary>
        /// 最低消费
        ///</summary>
        [SugarColumn(ColumnDescription = "最低消费", IsNullable = true)]
        public decimal? MinCharge { get; set; }

        /// <summary>
        /// 抵扣金额
        ///</summary>
        [SugarColumn(ColumnDescription = "抵扣金额", IsNullable = true)]
        public decimal? Deduction { get; set; }

        /// <summary>
        /// 是否可用
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public bool? IsEnabled { get; set; }

        /// <summary>
        /// 备注
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public string Remark { get; set; }

        /// <summary>
        /// 描述
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public string Description { get; set; }
    }
}
