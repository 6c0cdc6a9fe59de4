/*
 * Maps the MessageSubscription table of the JAKMS_New tenant: a subscribed email address and its
 * creation time, keyed by a caller-assigned Guid.
 */
using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// Nothing declares Email unique, so the same address may be stored more than once.
    /// </summary>
    [Tenant("JAKMS_New")]
    [SugarTable("MessageSubscription")]
    public class MessageSubscription
    {
        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public Guid SubID { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string Email { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public DateTime? CreateTime { get; set; }
    }
}
