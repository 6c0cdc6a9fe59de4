/*
 * SqlSugar mapping for the FluentSchedulerLog table in the JAKMS_New tenant: an identity-keyed log
 * row with a state, job ID, job name, message and creation time.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    [Tenant("JAKMS_New")]
    [SugarTable("FluentSchedulerLog")]
    public class FluentSchedulerLog
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }

        /// <summary>
        /// Members without SugarColumn map by name and carry no nullable setting.
        /// </summary>
        public int State { get; set; }

        public int JobId { get; set; }

        public string JobName { get; set; }

        public string Message { get; set; }

        public DateTime CreateAt { get; set; }
    }
}
