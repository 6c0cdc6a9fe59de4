/*
 * Maps the UserAgent table in the JAKMS_New tenant through SqlSugar as a Guid key plus an optional
 * name.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// The Tenant attribute selects the JAKMS_New connection for every query on this entity.
    /// </summary>
    [Tenant("JAKMS_New")]
    [SugarTable("UserAgent")]
    public class UserAgent
    {
           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public Guid ID { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public string Name { get; set; }

    }
}
