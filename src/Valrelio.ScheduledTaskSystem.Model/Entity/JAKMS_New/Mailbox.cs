/*
 * Maps the Mailbox table of the JAKMS_New tenant: one outgoing mail account with address,
 * password, SMTP server, port, SSL flag and a type code.
 */
using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// ID is a caller-assigned Guid key. Port and IsSSL are non-nullable in C#, so an unset object
    /// carries 0 and false. Type is nullable; its description lists numbered main-mailbox
    /// categories and uses 0 for an ordinary mailbox.
    /// </summary>
    [Tenant("JAKMS_New")]
    [SugarTable("Mailbox")]
    public class Mailbox
    {
        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public Guid ID { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string Email { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string Password { get; set; }

        /// <summary>
        /// SMTP
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string Server { get; set; }

        /// <summary>
        /// SMTP端口
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public int Port { get; set; }

        /// <summary>
        /// SSL加密
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public bool IsSSL { get; set; }

        /// <summary>
        /// 邮箱类型
        /// </summary>
        [SugarColumn(ColumnDescription = "邮箱分类（1.JAK主邮箱，2.Orbit主邮箱，3.Vela主邮箱，0，代表普通邮箱）", IsNullable = true)]
        public int?  Type { get; set; }
    }
}
