/*
 * SqlSugar mapping for the FollowRecord table in the JAKMS_New tenant: a follow-up note tied to a
 * source bill ID, with a Type code, remark and timestamps.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    [Tenant("JAKMS_New")]
    [SugarTable("FollowRecord")]
    public class FollowRecord
    {
        /// <summary>
        /// Identity key, so the database assigns ID on insert and any value set beforehand is not
        /// used.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int ID { get; set; }

        [SugarColumn(IsNullable = true)]
        public Guid? SourceBillID { get; set; }

        /// <summary>
        /// 1.代表客户需求，2.代表订单，3代表操作记录
        /// </summary>
        [SugarColumn(ColumnDescription = "1.代表客户需求，2.代表订单，3代表操作记录", IsNullable = true)]
        public int? Type { get; set; }

        [SugarColumn(IsNullable = true)]
        public string Remark { get; set; }

        [SugarColumn(IsNullable = true)]
        public DateTime? CreateTime { get; set; }

        [SugarColumn(IsNullable = true)]
        public DateTime? UpdateTime { get; set; }

    }
}
