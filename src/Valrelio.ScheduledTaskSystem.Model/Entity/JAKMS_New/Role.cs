/*
 * Maps the Role table: a Guid RoleID key plus a nullable name, department Guid, remark and
 * creation time.
 */
using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// RoleID is the key but not an identity column, so the database does not generate it;
    /// RoleAction and RoleMenu rows point back to it through their own RoleID.
    /// </summary>
    [SugarTable("Role")]
    [Tenant("JAKMS_New")]
    public class Role
    {
           public Role(){


            } 

           /// <summary>
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public Guid RoleID {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public string RoleName {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public Guid? DeptID {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public string Remark {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public DateTime? CreateTime {get;set;}

    }
}
