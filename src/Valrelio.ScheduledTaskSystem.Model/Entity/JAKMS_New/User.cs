using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    [Tenant("JAKMS_New")]
    [SugarTable("User")]
    public class User
    {
           [SugarColumn(IsPrimaryKey = true)]
        public Guid UserID { get; set; }

           /// <summary>
           /// Desc:用户名
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "用户名", IsNullable = true)]
        public string UserName { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public string NickName { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public Guid? ContactID { get; set; }

           /// <summary>
           /// Desc:加密后的密码串
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "加密后的密码串", IsNullable = true)]
        public string PasswordHash { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public string Password { get; set; }

           /// <summary>
           /// Desc:邮箱
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "邮箱", IsNullable = true)]
        public string Email { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public string Telephone { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public string Fax { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public string QQ { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public string Skype { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public int? UserType { get; set; }

           /// <summary>
           /// Desc:所属公司ID
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "所属公司ID", IsNullable = true)]
        public Guid? CompanyID { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public Guid? SalerID { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public string Location { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public string Language { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public string Currency { get; set; }

           /// <summary>
           /// Desc:注册来源（1:系统后台,2:前台PC端 ,3：前台移动端 4：前台公众号,5：前台小程序）
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "注册来源（1:系统后台,2:前台PC端 ,3：前台移动端 4：前台公众号,5：前台小程序）", IsNullable = true)]
        public int? RegisteSource { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public DateTime? CreateTime { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public DateTime? UpdateTime { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public DateTime? LastLogInTime { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public string IpAddress { get; set; }

           /// <summary>
           /// Desc:状态：（0.未激活、1.激活启用，2.禁用）
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "状态：（0.未激活、1.激活启用，2.禁用）", IsNullable = true)]
        public int? Status { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public string GoogleID { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public string FaceBookID { get; set; }

           /// <summary>
           /// Desc:数据来源（1.VALRELIO,2.MileTro,3.Lorlalio)
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "数据来源（1.VALRELIO,2.MileTro,3.Lorlalio)", IsNullable = true)]
        public int? RegSite { get; set; }

           /// <summary>
           /// Desc:合并前公司id
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "合并前公司id", IsNullable = true)]
        public Guid? OCompanyID { get; set; }

    }
}
