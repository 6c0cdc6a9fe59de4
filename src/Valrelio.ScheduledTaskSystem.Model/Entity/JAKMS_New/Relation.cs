/*
 * Maps the Relation table, which links two user Guids, UserID_A and UserID_B, with nullable int
 * Type and Status codes whose values are not defined here.
 */
using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// No column is a primary key, so rows can be found only through conditions on the listed
    /// columns.
    /// </summary>
    [SugarTable("Relation")]
    [Tenant("JAKMS_New")]
    public class Relation
    {
           public Relation(){


            } 

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public Guid? UserID_A {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public Guid? UserID_B {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public int? Type {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public int? Status {get;set;}

    }
}
