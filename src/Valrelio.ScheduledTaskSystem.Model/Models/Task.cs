using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.PublicLib_New
{
    /// <summary>
    /// 任务表
    /// </summary>
    [Tenant("PublicLib_New")]
    [SugarTable("Task")]
    public class Task
    {
        /// <summary>
        /// 任务ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public Guid TaskID { get; set; }

        /// <summary>
        /// 任务名称
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string TaskName { get; set; }

        /// <summary>
        /// 任务描述
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string Desc { get; set; }

        /// <summary>
        /// 任务参数
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string Param { get; set; }

        /// <summary>
        /// 任务时间表达式
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string Expression { get; set; }

        /// <summary>
        /// 任务所在程序集
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string Assembly { get; set; }

        /// <summary>
        /// 任务所在的类
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string Class { get; set; }

        /// <summary>
        /// 任务运行状态  0:停止   1:运行(闲置)    2:正在执行任务
        /// </summary>
        [SugarColumn(ColumnDescription = "任务运行状态  0:停止   1:运行(闲置)    2:正在执行任务", IsNullable = true)]
        public int? Status { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public DateTime? CreateTime { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public DateTime? UpdateTime { get; set; }

        /// <summary>
        /// 最后执行时间
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public DateTime? RecentRunTime { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string? Remark { get; set; }
    }
}
