using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// 广告展示地图
    /// </summary>
    [Tenant("JAKMS_New")]
    [SugarTable("AdvertMap")]
    public class AdvertMap
    {
        /// <summary>
        /// 地图ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnDescription = "地图ID")]
        public Guid MapID { get; set; }

        /// <summary>
        /// 广告ID
        /// </summary>
        [SugarColumn(ColumnDescription = "广告ID", IsNullable = true)]
        public Guid? AdvertID { get; set; }

        /// <summary>
        /// 序列号
        /// </summary>
        [SugarColumn(ColumnDescription = "序列号", IsNullable = true)]
        public int? SerialNo { get; set; }

        /// <summary>
        /// 语言
        /// </summary>
        [SugarColumn(ColumnDescription = "语言", IsNullable = true)]
        public string Language { get; set; }

        /// <summary>
        /// 图片URL
        /// </summary>
        [SugarColumn(ColumnDescription = "图片URL", IsNullable = true)]
        public string PicUrl { get; set; }

        /// <summary>
        /// 链接地址
        /// </summary>
        [SugarColumn(ColumnDescription = "链接地址", IsNullable = true)]
        public string LinkUrl { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        [SugarColumn(ColumnDescription = "标题", IsNullable = true)]
        public string Title { get; set; }

        /// <summary>
        /// 不跟踪(1=不跟踪)
        /// </summary>
        [SugarColumn(ColumnDescription = "不跟踪(1=不跟踪)", IsNullable = true)]
        public bool? NoFollow { get; set; }

        /// <summary>
        /// 启用
        /// </summary>
        [SugarColumn(ColumnDescription = "启用", IsNullable = true)]
        public bool? IsEnabled { get; set; }
    }
}
