/*
 * Maps the RoomUser table, which pairs a room Guid with a user Guid and a nullable IsAdmin flag.
 */
using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// No primary key is declared, so nothing here prevents the same room and user pair from being
    /// stored twice.
    /// </summary>
    [SugarTable("RoomUser")]
    [Tenant("JAKMS_New")]
    public class RoomUser
    {
           public RoomUser(){


            } 

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public Guid? RoomID {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public Guid? UserID {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public bool? IsAdmin {get;set;}

    }
}
