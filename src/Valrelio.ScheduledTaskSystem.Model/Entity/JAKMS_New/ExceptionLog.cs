using System;
using Newtonsoft.Json;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// 异常日志表
    /// </summary>
    [SugarTable("ErrorLog")]
    [Tenant("JAKMS_New")]
    public class ExceptionLog
    {
        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(IsIdentity = true, IsPrimaryKey = true)]
        public int Id { get; set; }

        /// <summary>
        /// 时间
        /// </summary>
        [JsonProperty("Date")]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 日志等级
        /// </summary>
        public string Level { get; set; }

        /// <summary>
        /// 记录器
        /// </summary>
        public string Logger { get; set; }

        /// <summary>
        /// 日志内容
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// 异常栈
        /// </summary>
        public string Exception { get; set; }

        /// <summary>
        /// 机器名
        /// </summary>
        public string MachineName { get; set; }

        /// <summary>
        /// 请求Ip
        /// </summary>
        public string RequestIP { get; set; }

        /// <summary>
        /// 请求URL
        /// </summary>
        public string RequestUrl { get; set; }

        /// <summary>
        /// 原始辨识代理
        /// </summary>
        public string UserAgent { get; set; }

        /// <summary>
        /// Cookie
        /// </summary>
        public string Cookie { get; set; }

        /// <summary>
        /// 用户标识
        /// </summary>
        public string UserIdentity { get; set; }

        /// <summary>
        /// 站点名称
        /// </summary>
        public string SiteName { get; set; }
    }
}
