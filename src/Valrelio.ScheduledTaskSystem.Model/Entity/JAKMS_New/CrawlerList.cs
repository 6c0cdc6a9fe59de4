/*
 * SqlSugar mapping for the CrawlerList table in the JAKMS_New tenant: one entry with a numeric
 * type, an IP, a user-agent string, a remark and a creation time.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    [Tenant("JAKMS_New")]
    [SugarTable("CrawlerList")]
    public class CrawlerList
    {
        /// <summary>
        /// Guid key with no identity setting, so the caller sets it before insert.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public Guid ID { get; set; }

        [SugarColumn(IsNullable = true)]
        public int? Type { get; set; }

        [SugarColumn(IsNullable = true)]
        public string IP { get; set; }

        [SugarColumn(IsNullable = true)]
        public string UserAgent { get; set; }

        [SugarColumn(IsNullable = true)]
        public string Remark { get; set; }

        [SugarColumn(IsNullable = true)]
        public DateTime? CreateTime { get; set; }
    }
}
