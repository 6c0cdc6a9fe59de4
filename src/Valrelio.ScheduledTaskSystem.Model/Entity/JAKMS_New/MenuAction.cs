/*
 * Maps the MenuAction table of the JAKMS_New tenant: an action code and name tied to a menu and a
 * route, with creation time.
 */
using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// Every column, ActionID included, is nullable and none is marked as key, so updates or
    /// deletes need an explicit condition. The menu link is stored twice, as MenuID and MenuCode,
    /// and the route as RouteID and RouteCode, so writers keep each pair in step.
    /// </summary>
    [Tenant("JAKMS_New")]
    [SugarTable("MenuAction")]
    public class MenuAction
    {
        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public Guid? ActionID { get; set; }

        /// <summary>
        /// 代码
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string ActionCode { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string ActionName { get; set; }

        /// <summary>
        /// 菜单关联ID
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public Guid? MenuID { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public DateTime? CreateTime { get; set; }

        /// <summary>
        /// 菜单代码
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string MenuCode { get; set; }

        /// <summary>
        /// 路由Id
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public Guid? RouteID { get; set; }

        /// <summary>
        /// 路由代码
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string RouteCode { get; set; }
    }
}
