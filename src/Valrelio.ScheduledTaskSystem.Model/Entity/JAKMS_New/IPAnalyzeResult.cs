/*
 * Maps the IPAnalyzeResult table of the JAKMS_New tenant, one row per analysed IP with its list
 * state, request rate, user agent and timestamps.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    [Tenant("JAKMS_New")]
    [SugarTable("IPAnalyzeResult")]
    public class IPAnalyzeResult
    {
        /// <summary>
        /// Identity key: the database assigns it on insert, so SqlSugar leaves any value set here
        /// out of the insert.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true,IsIdentity = true, ColumnDescription ="主键ID")]
        public int ID { get; set; }

        [SugarColumn(ColumnDescription ="IP地址" )]
        public string IP { get; set; }

        /// <summary>
        /// A plain int with no enum, so only the codes 0, 1 and 2 from the description carry
        /// meaning; an unset value is 0.
        /// </summary>
        [SugarColumn(ColumnDescription ="状态：0正常; 1灰名单; 2黑名单")]
        public int State { get; set; }

        [SugarColumn(ColumnDescription ="每秒请求频率" )]
        public int Rate { get; set; }

        [SugarColumn(ColumnDescription ="常用标识" )]
        public string UserAgent { get; set; }

        /// <summary>
        /// Both timestamps are non-nullable and hold DateTime.MinValue if the caller never sets
        /// them.
        /// </summary>
        [SugarColumn(ColumnDescription ="创建时间" )]
        public DateTime CreateAt { get; set; }

        [SugarColumn(ColumnDescription ="更新时间" )]
        public DateTime UpdateAt { get; set; }
    }

}
