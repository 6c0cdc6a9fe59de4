/*
 * Maps the MenuSub table of the JAKMS_New tenant: a child entry under a menu, with name, title,
 * link, referenced path and a jump flag.
 */
using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// SubID is a caller-assigned Guid key. The parent menu is stored twice: MenuID holds its Guid
    /// and the string MenuCode holds its code, so queries must use the column that matches the
    /// value they hold. IsJump is nullable, so null must be handled apart from false.
    /// </summary>
    [Tenant("JAKMS_New")]
    [SugarTable("MenuSub")]
    public class MenuSub
    {
        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public Guid SubID { get; set; }

        /// <summary>
        /// 菜单关联ID
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public Guid? MenuID { get; set; }

        /// <summary>
        /// 标签
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string Name { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string Title { get; set; }

        /// <summary>
        /// 链接地址
        /// </summary>
        [SugarColumn(ColumnDescription = "链接路径", IsNullable = true)]
        public string Url { get; set; }

        /// <summary>
        /// 引用路径
        /// </summary>
        [SugarColumn(ColumnDescription = "引用路径", IsNullable = true)]
        public string RefUrl { get; set; }

        /// <summary>
        /// 是否跳转
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public bool? IsJump { get; set; }

        /// <summary>
        /// 菜单ID
        /// </summary>
        [SugarColumn(ColumnDescription = "菜单ID", IsNullable = true)]
        public string MenuCode { get; set; }
    }
}
