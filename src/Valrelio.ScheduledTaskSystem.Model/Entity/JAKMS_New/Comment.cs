/*
 * Maps one product review, keyed by a writer-supplied Guid CommentID and tied to a product by both
 * ProductID and PartNo. All other columns are nullable.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    [Tenant("JAKMS_New")]
    [SugarTable("Comment")]
    public partial class Comment
    {
        [SugarColumn(IsPrimaryKey = true )]
        public System.Guid CommentID {get;set;}

        [SugarColumn(IsNullable = true )]
        public int? ProductID {get;set;}

        [SugarColumn(IsNullable = true )]
        public string PartNo {get;set;}

        /// <summary>
        /// 评论人
        ///</summary>
        [SugarColumn(ColumnDescription = "评论人",IsNullable = true )]
        public string Reviewer {get;set;}

        /// <summary>
        /// Star rating as int?; no range check here, so values are stored as given.
        /// </summary>
        [SugarColumn(ColumnDescription = "几星",IsNullable = true )]
        public int? Score {get;set;}

        [SugarColumn(ColumnDescription = "内容",IsNullable = true )]
        public string Content {get;set;}

        /// <summary>
        /// Nullable bool, so null is a third state alongside true and false.
        /// </summary>
        [SugarColumn(ColumnDescription = "是否审核",IsNullable = true )]
        public bool? IsPublished {get;set;}

        [SugarColumn(ColumnDescription = "创建时间",IsNullable = true )]
        public DateTime? CreateTime {get;set;}
    }
}
