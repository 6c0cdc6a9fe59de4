/*
 * Maps the Menu table of the JAKMS_New tenant: one navigation entry with code, names, icon, level,
 * link and sort order. Entries link to a parent through ParentCode, a code string rather than the
 * Guid MenuID, and MenuAction and MenuSub rows point back to a menu by both MenuID and MenuCode.
 */
using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// MenuID is a caller-assigned Guid key. RelatedUrl holds several pages in one comma-separated
    /// string, so a value with two paths joined by a comma yields two related pages once split.
    /// Level and SerialNo are nullable, so sorting code must handle null.
    /// </summary>
    [Tenant("JAKMS_New")]
    [SugarTable("Menu")]
    public class Menu
    {
        /// <summary>
        /// 菜单ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public Guid MenuID { get; set; }

        /// <summary>
        /// 菜单代码
        /// </summary>
        [SugarColumn(ColumnDescription = "菜单代码", IsNullable = true)]
        public string MenuCode { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string Name { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string Title { get; set; }

        /// <summary>
        /// 图标
        /// </summary>
        [SugarColumn(ColumnDescription = "图标", IsNullable = true)]
        public string IconClass { get; set; }

        /// <summary>
        /// 父级代码
        /// </summary>
        [SugarColumn(ColumnDescription = "父级代码", IsNullable = true)]
        public string ParentCode { get; set; }

        /// <summary>
        /// 等级
        /// </summary>
        [SugarColumn(ColumnDescription = "等级", IsNullable = true)]
        public int? Level { get; set; }

        /// <summary>
        /// 链接地址
        /// </summary>
        [SugarColumn(ColumnDescription = "链接地址", IsNullable = true)]
        public string Url { get; set; }

        /// <summary>
        /// 引用路径
        /// </summary>
        [SugarColumn(ColumnDescription = "引用路径", IsNullable = true)]
        public string RefUrl { get; set; }

        /// <summary>
        /// 序列号
        /// </summary>
        [SugarColumn(ColumnDescription = "序列号", IsNullable = true)]
        public int? SerialNo { get; set; }

        /// <summary>
        /// 菜单名称
        /// </summary>
        [SugarColumn(ColumnDescription = "菜单名称", IsNullable = true)]
        public string MenuName { get; set; }

        /// <summary>
        /// 关联页面(多个逗号分割)
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string RelatedUrl { get; set; }
    }
}
