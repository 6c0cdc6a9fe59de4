/*
 * Maps the UserRole table in the JAKMS_New tenant through SqlSugar, linking a user ID to a role
 * ID.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    [Tenant("JAKMS_New")]
    [SugarTable("UserRole")]
    public class UserRole
    {
           /// <summary>
           /// Each row has its own Guid key, so this mapping does not keep a user and role pair
           /// unique.
           /// </summary>
           [SugarColumn(IsPrimaryKey=true)]
        public Guid URID { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public Guid? UserID { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public Guid? RoleID { get; set; }

    }
}
