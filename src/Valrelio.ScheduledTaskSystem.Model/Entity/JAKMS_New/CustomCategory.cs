/*
 * SqlSugar mapping for the CustomCategory table in the JAKMS_New tenant, holding a category's
 * name, icon, picture and description plus nullable flags for featured, navigation, banner and
 * popular listings.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    [Tenant("JAKMS_New")]
    [SugarTable(TableName = "CustomCategory")]
    public class CustomCategory
    {
        /// <summary>
        /// Integer key without IsIdentity, so inserts must carry an explicit CategoryID rather than
        /// letting the database number it.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int CategoryID { get; set; }

        [SugarColumn(IsNullable = true)]
        public string CategoryName { get; set; }

        [SugarColumn(IsNullable = true)]
        public string IconPath { get; set; }

        [SugarColumn(ColumnDescription = "分类展示图片地址", IsNullable = true)]
        public string PicUrl { get; set; }

        [SugarColumn(ColumnDescription = "分类展示描述", IsNullable = true)]
        public string Description { get; set; }

        /// <summary>
        /// The four display flags are bool?, so a row can hold true, false or null, and readers
        /// must decide how null counts.
        /// </summary>
        [SugarColumn(ColumnDescription = "是否特色分类", IsNullable = true)]
        public bool? IsFeatured { get; set; }

        [SugarColumn(ColumnDescription = "是否展示在导航栏", IsNullable = true)]
        public bool? InNavigation { get; set; }

        [SugarColumn(ColumnDescription = "是否展示在Banner", IsNullable = true)]
        public bool? InBanner { get; set; }

        [SugarColumn(ColumnDescription = "是否展示在热门分类", IsNullable = true)]
        public bool? InPopular { get; set; }

        /// <summary>
        /// CreateTime and UpdateTime have no defaults here and stay null unless the caller sets
        /// them.
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public DateTime? CreateTime { get; set; }

        [SugarColumn(IsNullable = true)]
        public DateTime? UpdateTime { get; set; }
    }
}
