using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// 展会预约
    /// </summary>
    [Tenant("JAKMS_New")]
    [SugarTable("EventRegistration")]
    public class EventRegistration
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnDescription = "主键ID")]
        public int ID { get; set; }
        /// <summary>
        /// 展会来源：0未知;1日本东京; 2德国慕尼黑
        /// </summary>
        [SugarColumn(ColumnDescription = "展会来源：0未知;1日本东京; 2德国慕尼黑", IsNullable = true)]
        public int? Source { get; set; }
        /// <summary>
        /// 姓
        /// </summary>
        [SugarColumn(ColumnDescription = "姓", IsNullable = true)]
        public string FirstName { get; set; }
        /// <summary>
        /// 名
        /// </summary>
        [SugarColumn(ColumnDescription = "名", IsNullable = true)]
        public string LastName { get; set; }
        /// <summary>
        /// 公司
        /// </summary>
        [SugarColumn(ColumnDescription = "公司", IsNullable = true)]
        public string Company { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        [SugarColumn(ColumnDescription = "电话", IsNullable = true)]
        public string PhoneNo { get; set; }
        /// <summary>
        /// 邮箱
        /// </summary>
        [SugarColumn(ColumnDescription = "邮箱", IsNullable = true)]
        public string Email { get; set; }
        /// <summary>
        /// 工作
        /// </summary>
        [SugarColumn(ColumnDescription = "工作", IsNullable = true)]
        public string JobFunction { get; set; }
        /// <summary>
        /// 职位
        /// </summary>
        [SugarColumn(ColumnDescription = "职位", IsNullable = true)]
        public string JobTitle { get; set; }
        /// <summary>
        /// 行业
        /// </summary>
        [SugarColumn(ColumnDescription = "行业", IsNullable = true)]
        public string Industry { get; set; }
        /// <summary>
        /// 拜访日期
        /// </summary>
        [SugarColumn(ColumnDescription = "拜访日期", IsNullable = true)]
        public string PlanDate { get; set; }
        /// <summary>
        /// 好评级别
        /// </summary>
        [SugarColumn(ColumnDescription = "好评级别", IsNullable = true)]
        public int? Level { get; set; }
        /// <summary>
        /// 注册时间
        /// </summary>
        [SugarColumn(ColumnDescription = "注册时间", IsNullable = true)]
        public DateTime? CreateAt { get; set; }
    }
}
