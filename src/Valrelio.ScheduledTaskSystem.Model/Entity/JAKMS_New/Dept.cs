/*
 * SqlSugar mapping for the Dept table in the JAKMS_New tenant: a department with a name, parent
 * ID, function type, leader ID, description and creation time.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    [Tenant("JAKMS_New")]
    [SugarTable("Dept")]
    public class Dept
    {
        /// <summary>
        /// Guid key not generated by the database; assign it before insert.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnDescription = "部门ID")]
        public Guid DeptID { get; set; }

        [SugarColumn(ColumnDescription = "部门名称", IsNullable = true)]
        public string DeptName { get; set; }

        /// <summary>
        /// Nullable, so a department can be stored without a parent.
        /// </summary>
        [SugarColumn(ColumnDescription = "父级部门ID", IsNullable = true)]
        public Guid? ParentID { get; set; }

        [SugarColumn(ColumnDescription = "职能类型", IsNullable = true)]
        public int? FunctionType { get; set; }

        [SugarColumn(ColumnDescription = "负责人Id", IsNullable = true)]
        public Guid? LeaderID { get; set; }

        [SugarColumn(ColumnDescription = "描述", IsNullable = true)]
        public string Desc { get; set; }
         
        [SugarColumn(ColumnDescription = "创建时间", IsNullable = true)]
        public DateTime? CreateTime { get; set; }
    }
}
