/*
 * Maps the UserOperationLog table in the JAKMS_New tenant through SqlSugar. Each row records who
 * performed an operation, by name and by ID, along with a detail text and the time it happened.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    [Tenant("JAKMS_New")]
    [SugarTable("UserOperationLog")]
    public class UserOperationLog
    {
           /// <summary>
           /// The Guid primary key has no identity, so each log row needs its key assigned before
           /// insert. Operator and OperatorId are separate nullable columns, and nothing in this
           /// class keeps them in step.
           /// </summary>
           [SugarColumn(IsPrimaryKey=true)]
        public Guid Id { get; set; }

           /// <summary>
           /// Desc:操作人
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "操作人", IsNullable = true)]
        public string Operator { get; set; }

           /// <summary>
           /// Desc:操作人Id
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "操作人Id", IsNullable = true)]
        public Guid? OperatorId { get; set; }

           /// <summary>
           /// Desc:操作详情
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "操作详情", IsNullable = true)]
        public string OperationDetail { get; set; }

           /// <summary>
           /// Desc:操作时间
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "操作时间", IsNullable = true)]
        public DateTime? CreateTime { get; set; }

    }
}
