/*
 * Records one assignment of a coupon to a user, keyed by a database-generated int ID. UserID and
 * CouponID are nullable Guids, and UserName is stored beside UserID. A user holding several
 * coupons has one row per coupon.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// 优惠码关联表
    ///</summary>
    [Tenant("JAKMS_New")]
    [SugarTable("CouponLink")]
    public partial class CouponLink
    {
        /// <summary>
        /// 关联ID
        ///</summary>
        [SugarColumn(IsPrimaryKey = true ,IsIdentity = true ,ColumnDescription = "关联ID")]
        public int ID {get;set;}

        /// <summary>
        /// 用户id
        ///</summary>
        [SugarColumn(ColumnDescription = "用户id",IsNullable = true )]
        public System.Guid? UserID {get;set;}

        /// <summary>
        /// 优惠码id
        ///</summary>
        [SugarColumn(ColumnDescription = "优惠码id",IsNullable = true )]
        public System.Guid? CouponID {get;set;}

        /// <summary>
        /// Nullable, with no default in this class, so it stays null unless the writer sets it.
        /// </summary>
        [SugarColumn(IsNullable = true )]
        public DateTime? CreateTime {get;set;}

        /// <summary>
        /// 用户名
        ///</summary>
        [SugarColumn(ColumnDescription = "用户名",IsNullable = true )]
        public string UserName {get;set;}
    }
}
