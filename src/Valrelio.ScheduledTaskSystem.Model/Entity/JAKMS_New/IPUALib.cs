/*
 * Maps the IPUALib table of the JAKMS_New tenant, pairing an IP address with a user agent string
 * under a Guid key.
 */
using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// The Guid key is not generated by the database, so the caller must assign it before insert.
    /// </summary>
    [Tenant("JAKMS_New")]
    [SugarTable("IPUALib")]
    public class IPUALib
    {
        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public Guid ID { get; set; }

        /// <summary>
        /// IP地址
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string IpAddress { get; set; }

        /// <summary>
        /// 浏览器信息
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string UserAgent { get; set; }
    }
}
