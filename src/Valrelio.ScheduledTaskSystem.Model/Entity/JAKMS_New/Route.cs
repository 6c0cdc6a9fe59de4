/*
 * Maps the Route table, where each row describes one route entry with a code, name, title, icon,
 * URL and display flags. Rows form a tree: ParentID and ParentCode point at another row's RouteID
 * and RouteCode, and Level holds a depth value. The class neither computes Level nor checks that
 * the parent id and the parent code agree. RoleMenu rows refer to routes by the same id and code
 * pair.
 */
using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// RouteID is the primary key and not an identity column, so the database does not assign it.
    /// </summary>
    [SugarTable("Route")]
    [Tenant("JAKMS_New")]
    public class Route
    {
           /// <summary>
           /// Every property except RouteID starts null, so KeepAlive and IsSubheader read as null,
           /// not false, until they are set.
           /// </summary>
           public Route(){


            } 

           /// <summary>
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public Guid RouteID {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public string RouteCode {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public string Name {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public string Title {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public string Icon {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public string ParentCode {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public Guid? ParentID {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public int? Level {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public string Url {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public string Ref {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public bool? KeepAlive {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public string ExpendIcon {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public bool? IsSubheader {get;set;}

    }
}
