using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.PublicLib_New
{
    /// <summary>
    /// 任务表日志表
    /// </summary>
    [Tenant("PublicLib_New")]
    [SugarTable("TaskLog")]
    public class TaskLog
    {
        /// <summary>
        /// 日志ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public Guid LogID { get; set; }

        /// <summary>
        /// 任务ID
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public Guid? TaskID { get; set; }
        /// <summary>
        /// 日志标题
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string? LogTitle { get; set; }

        /// <summary>
        /// 日志内容
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string? LogContent { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public DateTime? CreateTime { get; set; }
    }
}
