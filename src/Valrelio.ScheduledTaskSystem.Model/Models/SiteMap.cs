using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.PublicLib_New
{
    /// <summary>
    /// 站点地图头表
    /// </summary>
    [Tenant("PublicLib_New")]
    [SugarTable("SiteMap")]
    public class SiteMap
    {
        /// <summary>
        /// 地图ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public Guid SiteMapID { get; set; }

        /// <summary>
        /// 文件顺序
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public int? FileNo { get; set; }

        /// <summary>
        /// 文件名称
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// 链接数量
        /// </summary>
        public int UrlCount { get; set; }

        /// <summary>
        /// 生成时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 站点地图类型：0普通类 1EN Datasheet 类 2CN Datasheet 类
        /// </summary>
        [SugarColumn(ColumnDescription = "站点地图类型")]
        public int SiteMapType { get; set; }
    }
}
