/*
 * Maps rows of the RefRfq table to objects with three nullable columns: two strings and a nullable
 * Guid.
 */
using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// No property is marked as primary key, so updates or deletes by entity have no key to match
    /// on and need an explicit condition.
    /// </summary>
    [SugarTable("RefRfq")]
    [Tenant("JAKMS_New")]
    public class RefRfq
    {
           public RefRfq(){


            } 

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public string BomNo {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public Guid? BMID {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public string Resource {get;set;}

    }
}
