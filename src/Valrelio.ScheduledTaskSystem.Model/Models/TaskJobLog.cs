/*
 * SqlSugar entity for the TaskJobLog table under the ScheduledTask tenant, holding one log entry
 * per row with its message, level, time and exception, plus the request details: client IP,
 * application, user agent, URL and body. The database assigns the integer identity key, and every
 * other column accepts null.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.ScheduledTask
{
    /// <summary>
    /// 任务作业日志实体类
    /// </summary>
    [Tenant("ScheduledTask")]
    [SugarTable("TaskJobLog")]
    public class TaskJobLog
    {
        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }
        /// <summary>
        /// Every column from here on is nullable, so an entry can be stored with only some fields
        /// filled.
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string Message { get; set; }
        [SugarColumn(IsNullable = true)]
        public string MessageTemplate { get; set; }
        [SugarColumn(IsNullable = true)]
        public string Level { get; set; }
        [SugarColumn(IsNullable = true)]
        public DateTime? TimeStamp { get; set; }
        [SugarColumn(IsNullable = true)]
        public string Exception { get; set; }
        /// <summary>
        /// IsIgnore excludes Properties from the mapping, so it is never written and stays null on
        /// rows read back.
        /// </summary>
        [SugarColumn(IsNullable = true, IsIgnore = true)]
        public string Properties { get; set; }
        [SugarColumn(IsNullable = true)]
        public string ClientIP { get; set; }
        [SugarColumn(IsNullable = true)]
        public string Application { get; set; }
        [SugarColumn(IsNullable = true)]
        public string UserAgent { get; set; }
        [SugarColumn(IsNullable = true)]
        public string RequestUrl { get; set; }
        [SugarColumn(IsNullable = true)]
        public string RequestBody { get; set; }
    }
}
