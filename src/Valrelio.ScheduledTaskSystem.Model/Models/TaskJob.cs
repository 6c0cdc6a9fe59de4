using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.ScheduledTask
{
    /// <summary>
    /// 任务作业实体类
    /// </summary>
    [Tenant("ScheduledTask")]
    [SugarTable("TaskJob")]
    public class TaskJob
    {
        /// <summary>
        /// 任务Id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnDescription = "任务Id")]
        public int Id { get; set; }

        /// <summary>
        /// 任务作业名称
        /// </summary>
        [SugarColumn(ColumnDescription = "任务名")]
        public string TaskJobName { get; set; }

        /// <summary>
        /// 任务作业描述
        /// </summary>
        [SugarColumn(ColumnDescription = "任务描述")]
        public string TaskJobDescription { get; set; }

        /// <summary>
        /// Cron表达式
        /// </summary>
        [SugarColumn(ColumnDescription = "Cron表达式")]
        public string CronExpression { get; set; }

        /// <summary>
        /// Cron表达式的描述
        /// </summary>
        [SugarColumn(ColumnDescription = "Cron表达式说明")]
        public string CronDescription { get; set; }

        /// <summary>
        /// 最近一次运行时间
        /// </summary>
        [SugarColumn(ColumnDescription = "上次运行时间", IsNullable = true)]
        public DateTime? LatestRunTime { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(ColumnDescription = "创建时间")]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [SugarColumn(ColumnDescription = "更新时间", IsNullable = true)]
        public DateTime? UpdateTime { get; set; }

        /// <summary>
        /// 任务状态：0-禁用, 1-启用，2-执行中
        /// </summary>
        [SugarColumn(ColumnDescription = "任务状态：0-禁用, 1-启用，2-执行中")]
        public int Status { get; set; }
    }
}
