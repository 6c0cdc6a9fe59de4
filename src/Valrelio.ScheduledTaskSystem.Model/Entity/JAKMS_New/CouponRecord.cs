/*
 * Maps one CouponRecord table row in the JAKMS_New tenant through SqlSugar: a coupon code with the
 * optional user ID and time of its use.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    [Tenant("JAKMS_New")]
    [SugarTable("CouponRecord")]
    public class CouponRecord
    {
        /// <summary>
        /// Not an identity column, so the caller sets the Guid before insert.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public Guid RecordID { get; set; }

        [SugarColumn(IsNullable = true)]
        public string CouponCode { get; set; }

        [SugarColumn(IsNullable = true)]
        public Guid? UserID { get; set; }

        [SugarColumn(IsNullable = true)]
        public DateTime? UsedTime { get; set; }
    }
}
