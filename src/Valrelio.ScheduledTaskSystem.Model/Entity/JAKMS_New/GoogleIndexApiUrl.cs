/*
 * Maps one row of the GoogleIndexApiUrl table in the JAKMS_New tenant database: a URL, who queued
 * it, when, and a commit flag.
 */
using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    [Tenant("JAKMS_New")]
    [SugarTable("GoogleIndexApiUrl")]
    public class GoogleIndexApiUrl
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int ID { get; set; }
        [SugarColumn(IsNullable = true)]
        public string Url { get; set; }
        [SugarColumn(IsNullable = true)]
        public Guid? CreatorID { get; set; }
        [SugarColumn(IsNullable = true)]
        public DateTime? CreateTime { get; set; }
        /// <summary>
        /// Nullable, so an unset flag reads null rather than false.
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public bool? IsCommited { get; set; }
    }
}
