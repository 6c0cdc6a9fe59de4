/*
 * SqlSugar mapping for the Feedback table in the JAKMS_New tenant: a message with subject, email
 * and content, reply fields and up to three picture URLs.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    [Tenant("JAKMS_New")]
    [SugarTable(TableName = "Feedback")]
    public class Feedback
    {
        /// <summary>
        /// Guid key that must be set before insert.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public Guid ID { get; set; }

        [SugarColumn(IsNullable = true)]
        public string Subject { get; set; }

        [SugarColumn(IsNullable = true)]
        public string Email { get; set; }

        [SugarColumn(IsNullable = true)]
        public string Content { get; set; }

        [SugarColumn(IsNullable = true)]
        public DateTime? CreateTime { get; set; }

        /// <summary>
        /// Nullable flag stored apart from Reply and ReplyTime; the mapping does not keep the three
        /// consistent with each other.
        /// </summary>
        [SugarColumn(ColumnDescription = "是否恢复", IsNullable = true)]
        public bool? IsReply { get; set; }

        [SugarColumn(IsNullable = true)]
        public string Reply { get; set; }

        [SugarColumn(IsNullable = true)]
        public DateTime? ReplyTime { get; set; }

        /// <summary>
        /// Pictures use three fixed columns, so a fourth has no place in this mapping.
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string PicUrl1 { get; set; }

        [SugarColumn(IsNullable = true)]
        public string PicUrl2 { get; set; }

        [SugarColumn(IsNullable = true)]
        public string PicUrl3 { get; set; }
    }
}
