/*
 * Maps one row of the AdminUser table to an object through SqlSugar attributes, with
 * Tenant("JAKMS_New") choosing which configured connection SqlSugar uses and SugarTable naming the
 * table. UserID, a Guid, is the only primary key, and every other property is marked IsNullable,
 * so value columns use Nullable types and string columns may come back null. When SqlSugar's
 * code-first setup creates or updates the table, these flags make every non-key column accept
 * NULL. The class holds no logic and keeps no state beyond the column values.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// 客服员工表
    /// </summary>
    [Tenant("JAKMS_New")]
    [SugarTable("AdminUser")]
    public class AdminUser
    {
        /// <summary>
        /// 管理员ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnDescription = "管理员ID")]
        public Guid UserID { get; set; }

        /// <summary>
        /// 用户名
        /// </summary>
        [SugarColumn(ColumnDescription = "用户名", IsNullable = true)]
        public string UserName { get; set; }

        /// <summary>
        /// 用户密码
        /// </summary>
        [SugarColumn(ColumnDescription = "用户密码", IsNullable = true)]
        public string PasswordHash { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        [SugarColumn(ColumnDescription = "联系人", IsNullable = true)]
        public string NickName { get; set; }

        /// <summary>
        /// UserType sets only IsNullable and no ColumnDescription, so a table generated by SqlSugar
        /// gets no description for this column; a NULL in the row reads back as null rather than
        /// zero.
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public int? UserType { get; set; }

        /// <summary>
        /// FunctionType follows the same pattern as UserType: a nullable int with no description,
        /// so callers must handle null before comparing or doing arithmetic with it.
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public int? FunctionType { get; set; }

        /// <summary>
        /// 公司ID
        /// </summary>
        [SugarColumn(ColumnDescription = "公司ID", IsNullable = true)]
        public Guid? CompanyID { get; set; }

        /// <summary>
        /// 部门编号
        /// </summary>
        [SugarColumn(ColumnDescription = "部门编号", IsNullable = true)]
        public Guid? DeptID { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        [SugarColumn(ColumnDescription = "邮箱", IsNullable = true)]
        public string Email { get; set; }

        /// <summary>
        /// 邮箱密码
        /// </summary>
        [SugarColumn(ColumnDescription = "邮箱密码", IsNullable = true)]
        public string MailPassword { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        [SugarColumn(ColumnDescription = "电话", IsNullable = true)]
        public string Telephone { get; set; }

        /// <summary>
        /// 传真
        /// </summary>
        [SugarColumn(ColumnDescription = "传真", IsNullable = true)]
        public string Fax { get; set; }

        /// <summary>
        /// Skype
        /// </summary>
        [SugarColumn(ColumnDescription = "Skype", IsNullable = true)]
        public string Skype { get; set; }

        /// <summary>
        /// QQ
        /// </summary>
        [SugarColumn(ColumnDescription = "QQ", IsNullable = true)]
        public string QQ { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(ColumnDescription = "创建时间", IsNullable = true)]
        public DateTime? CreateTime { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [SugarColumn(ColumnDescription = "更新时间", IsNullable = true)]
        public DateTime? UpdateTime { get; set; }

        /// <summary>
        /// 最后登录时间
        /// </summary>
        [SugarColumn(ColumnDescription = "最后登录时间", IsNullable = true)]
        public DateTime? LastLogInTime { get; set; }

        /// <summary>
        /// IP地址
        /// </summary>
        [SugarColumn(ColumnDescription = "IP地址", IsNullable = true)]
        public string IpAddress { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [SugarColumn(ColumnDescription = "状态", IsNullable = true)]
        public int? Status { get; set; }
        
        /// <summary>
        /// 客户数量
        /// </summary>
        [SugarColumn(ColumnDescription = "客户数量", IsNullable = true)]
        public int? CusCount { get; set; }
    }
}
