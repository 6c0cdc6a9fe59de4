/*
 * Maps the RoleMenu table, which grants a role, identified by its Guid RoleID, access to a menu
 * and a route. Both the menu and the route are named twice, by Guid id and by code. RouteID and
 * RouteCode have the same types as Route's own RouteID and RouteCode. Nothing in the class keeps
 * the id and the code of a pair consistent.
 */
using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// 角色菜单授权
    /// </summary>
    [SugarTable("RoleMenu")]
    [Tenant("JAKMS_New")]
    public class RoleMenu
    {
           /// <summary>
           /// Leaves MenuID, MenuCode, RouteID and RouteCode null until they are set.
           /// </summary>
           public RoleMenu(){


            } 

           /// <summary>
           /// 授权ID
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,ColumnDescription = "授权ID")]
           public Guid ID {get;set;}

           /// <summary>
           /// 角色ID
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnDescription = "角色ID")]
           public Guid RoleID {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public Guid? MenuID {get;set;}

           /// <summary>
           /// 菜单代码
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "菜单代码",IsNullable=true)]
           public string MenuCode {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public Guid? RouteID {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public string RouteCode {get;set;}

    }
}
