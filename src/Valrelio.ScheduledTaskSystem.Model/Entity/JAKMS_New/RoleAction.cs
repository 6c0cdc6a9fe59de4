/*
 * Maps the RoleAction table, which links a role's Guid to an action through ActionCode and through
 * the nullable ActionID.
 */
using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// RoleID and CreateTime carry no SugarColumn attribute, so they map by property name with
    /// default settings. As value types, they are never null on the object.
    /// </summary>
    [SugarTable("RoleAction")]
    [Tenant("JAKMS_New")]
    public class RoleAction
    {
           /// <summary>
           /// A CreateTime that is never set holds DateTime.MinValue.
           /// </summary>
           public RoleAction(){


            } 

           /// <summary>
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public Guid ID {get;set;}

           /// <summary>
           /// Nullable:False
           /// </summary>           
           public Guid RoleID {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public string ActionCode {get;set;}

           /// <summary>
           /// Nullable:False
           /// </summary>           
           public DateTime CreateTime {get;set;}

           /// <summary>
           /// 操作项Id
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "操作项Id",IsNullable=true)]
           public Guid? ActionID {get;set;}

    }
}
