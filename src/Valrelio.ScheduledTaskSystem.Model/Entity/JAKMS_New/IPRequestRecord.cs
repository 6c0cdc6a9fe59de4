/*
 * Maps the IPRequestRecord table of the JAKMS_New tenant, one row per logged request with IP,
 * port, user agent, URL, parameters and a hit count. Its State column marks a row as pending (0)
 * or handled (1).
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    [Tenant("JAKMS_New")]
    [SugarTable("IPRequestRecord")]
    public class IPRequestRecord
    {
        [SugarColumn(IsPrimaryKey = true,IsIdentity = true, ColumnDescription ="主键ID")]
        public int ID { get; set; }

        /// <summary>
        /// A new object starts at 0, which the description reads as pending, so rows count as
        /// pending unless State is set.
        /// </summary>
        [SugarColumn(ColumnDescription ="是否已处理：0待处理; 1已处理" )]
        public int State { get; set; }

        [SugarColumn(ColumnDescription ="IP地址" )]
        public string IP { get; set; }

        [SugarColumn(ColumnDescription ="请求端口" )]
        public int Port { get; set; }

        [SugarColumn(ColumnDescription ="用户标识" )]
        public string UserAgent { get; set; }

        [SugarColumn(ColumnDescription ="请求地址" )]
        public string RequestUrl { get; set; }

        [SugarColumn(ColumnDescription ="请求参数" )]
        public string RequestParams { get; set; }

        [SugarColumn(ColumnDescription ="请求次数" )]
        public int RequestTimes { get; set; }

        /// <summary>
        /// Non-nullable, so it holds DateTime.MinValue if the caller never sets it.
        /// </summary>
        [SugarColumn(ColumnDescription ="创建时间" )]
        public DateTime CreateAt { get; set; }
    }
}
