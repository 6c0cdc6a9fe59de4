using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    [Tenant("JAKMS_New")]
    [SugarTable("EventQuestionnaire")]
    public class EventQuestionnaire
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnDescription = "主键ID")]
        public int ID { get; set; }
        /// <summary>
        /// 活动来源：0未知; 1日本; 2德国慕尼黑
        /// </summary>
        [SugarColumn(ColumnDescription = "活动来源：0未知; 1日本; 2德国慕尼黑")]
        public int Source { get; set; }
        /// <summary>
        /// 语言：0英语; 1日语; 2德语
        /// </summary>
        [SugarColumn(ColumnDescription = "语言：0英语; 1日语; 2德语")]
        public int Language { get; set; }
        /// <summary>
        /// 全名
        /// </summary>
        [SugarColumn(ColumnDescription = "全名")]
        public string FullName { get; set; }
        /// <summary>
        /// 公司名
        /// </summary>
        [SugarColumn(ColumnDescription = "公司名")]
        public string Company { get; set; }
        /// <summary>
        /// 电话/手机号
        /// </summary>
        [SugarColumn(ColumnDescription = "电话/手机号")]
        public string PhoneNo { get; set; }
        /// <summary>
        /// 邮件
        /// </summary>
        [SugarColumn(ColumnDescription = "邮件")]
        public string Email { get; set; }
        /// <summary>
        /// 国家
        /// </summary>
        [SugarColumn(ColumnDescription = "国家")]
        public string Nationality { get; set; }
        /// <summary>
        /// 职业
        /// </summary>
        [SugarColumn(ColumnDescription = "职业")]
        public string JobTitle { get; set; }
        /// <summary>
        /// 网站
        /// </summary>
        [SugarColumn(ColumnDescription = "网站")]
        public string Website { get; set; }
        /// <summary>
        /// 单选1
        /// </summary>
        [SugarColumn(ColumnDescription = "单选1")]
        public string SingleChoice1 { get; set; }
        /// <summary>
        /// 单选1其他
        /// </summary>
        [SugarColumn(ColumnDescription = "单选1其他")]
        public string SingleChoice1Specify { get; set; }
        /// <summary>
        /// 单选2其他
        /// </summary>
        [SugarColumn(ColumnDescription = "单选2其他")]
        public string SingleChoice2Specify { get; set; }
        /// <summary>
        /// 单选2
        /// </summary>
        [SugarColumn(ColumnDescription = "单选2")]
        public string SingleChoice2 { get; set; }
        /// <summary>
        /// 多选
        /// </summary>
        [SugarColumn(ColumnDescription = "多选")]
        public string MultipleChoice { get; set; }
        /// <summary>
        /// 多选其他
        /// </summary>
        [SugarColumn(ColumnDescription = "多选其他")]
        public string MultipleChoiceSpecify { get; set; }
        /// <summary>
        /// 问答1
        /// </summary>
        [SugarColumn(ColumnDescription = "问答1")]
        public string QA1 { get; set; }
        /// <summary>
        /// 问答2
        /// </summary>
        [SugarColumn(ColumnDescription = "问答2")]
        public string QA2 { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(ColumnDescription = "创建时间")]
        public DateTime CreateAt { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [SugarColumn(ColumnDescription = "更新时间")]
        public DateTime UpdateAt { get; set; }
    }
}
