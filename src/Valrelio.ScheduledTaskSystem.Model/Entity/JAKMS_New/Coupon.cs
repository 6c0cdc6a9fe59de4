/*
 * Maps a coupon definition keyed by a writer-supplied Guid CouponID. It holds a code, a type,
 * amounts, a validity window and an enable flag, all nullable. CouponLink rows tie coupons to
 * users through CouponID.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// 优惠码
    ///</summary>
    [Tenant("JAKMS_New")]
    [SugarTable("Coupon")]
    public partial class Coupon
    {
        [SugarColumn(IsPrimaryKey = true )]
        public System.Guid CouponID {get;set;}

        /// <summary>
        /// 优惠码
        ///</summary>
        [SugarColumn(ColumnDescription = "优惠码",IsNullable = true )]
        public string CouponCode {get;set;}

        /// <summary>
        /// Per its description, 1 marks a discount coupon and 2 a deduction coupon. Nothing in this
        /// class rejects other values or null.
        /// </summary>
        [SugarColumn(ColumnDescription = "优惠码类型（1，折扣券，2，抵扣券)",IsNullable = true )]
        public int? CouponType {get;set;}

        [SugarColumn(IsNullable = true )]
        public string PicUrl {get;set;}

        /// <summary>
        /// 抵扣面值
        ///</summary>
        [SugarColumn(ColumnDescription = "抵扣面值",IsNullable = true )]
        public decimal? FaceAmount {get;set;}

        /// <summary>
        /// FaceAmount, MinimumCharge and Discount are decimal?, so null means not set and is
        /// distinct from 0.
        /// </summary>
        [SugarColumn(ColumnDescription = "最低消费金额",IsNullable = true )]
        public decimal? MinimumCharge {get;set;}

        /// <summary>
        /// 折扣
        ///</summary>
        [SugarColumn(ColumnDescription = "折扣",IsNullable = true )]
        public decimal? Discount {get;set;}

        [SugarColumn(ColumnDescription = "创建时间",IsNullable = true )]
        public DateTime? CreateTime {get;set;}

        /// <summary>
        /// EffectiveTime and ExpirationTime bound the valid period. Either may be null, and this
        /// class does not check that one comes before the other.
        /// </summary>
        [SugarColumn(IsNullable = true )]
        public DateTime? EffectiveTime {get;set;}

        [SugarColumn(ColumnDescription = "过期时间",IsNullable = true )]
        public DateTime? ExpirationTime {get;set;}

        [SugarColumn(ColumnDescription = "描述",IsNullable = true )]
        public string Description {get;set;}

        /// <summary>
        /// Nullable enable flag; a filter on IsEnabled = true leaves out rows where it is null.
        /// </summary>
        [SugarColumn(ColumnDescription = "是否启用",IsNullable = true )]
        public bool? IsEnabled {get;set;}

        [SugarColumn(IsNullable = true )]
        public string CouponName {get;set;}
    }
}
