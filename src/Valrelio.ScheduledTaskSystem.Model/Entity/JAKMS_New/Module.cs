/*
 * Maps the Module table of the JAKMS_New tenant: a display module with title, image, link, enabled
 * flag and creation time. ModuleMap and ModuleProduct rows refer to a module through ModuleID,
 * holding per-language text and product links.
 */
using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// ModuleID is an identity key, so the database assigns it on insert, and related rows can only
    /// be written once that value is known.
    /// </summary>
    [Tenant("JAKMS_New")]
    [SugarTable("Module")]
    public class Module
    {
        /// <summary>
        /// 模块Id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int ModuleID { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string Title { get; set; }

        /// <summary>
        /// 图片路径
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string PicUrl { get; set; }

        /// <summary>
        /// 链接路径
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string LinkUrl { get; set; }

        /// <summary>
        /// 是否有效 是：1、否：0
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public bool? IsEnabled { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public DateTime? CreateTime { get; set; }
    }
}
