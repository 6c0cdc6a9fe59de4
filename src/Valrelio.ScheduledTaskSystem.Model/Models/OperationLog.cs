using SqlSugar;
using System;

namespace Models
{
    /// <summary>
    /// 操作日志实体类
    /// </summary>
    [SugarTable("OperationLog")]
    public class OperationLog
    {
        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public Guid Id { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        public string Operator { get; set; }
        /// <summary>
        /// 操作人Id
        /// </summary>
        public Guid? OperatorId { get; set; }
        /// <summary>
        /// 操作描述
        /// </summary>
        public string OperationDetail { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? CreateTime { get; set; }

        public OperationLog()
        {

        }
    }
}
