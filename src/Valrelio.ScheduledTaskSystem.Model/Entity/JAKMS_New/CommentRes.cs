/*
 * Maps one image attached to a review: CommentID points at a Comment row and PicUrl holds the
 * image address. The Guid ID is supplied by the writer.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// 评论附件
    ///</summary>
    [Tenant("JAKMS_New")]
    [SugarTable("CommentRes")]
    public partial class CommentRes
    {
        /// <summary>
        /// 主键ID
        ///</summary>
        [SugarColumn(IsPrimaryKey = true )]
        public System.Guid ID {get;set;}

        /// <summary>
        /// 评论表ID
        ///</summary>
        [SugarColumn(ColumnDescription = "评论表ID",IsNullable = true )]
        public System.Guid? CommentID {get;set;}

        /// <summary>
        /// ProductID is stored here as well, so images can be matched to a product without joining
        /// Comment.
        /// </summary>
        [SugarColumn(IsNullable = true )]
        public int? ProductID {get;set;}

        [SugarColumn(ColumnDescription = "图片地址",IsNullable = true )]
        public string PicUrl {get;set;}
    }
}
