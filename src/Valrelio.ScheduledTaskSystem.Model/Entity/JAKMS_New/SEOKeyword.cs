/*
 * Maps the SEOKeyword table of keyword entries, each with two keyword strings, a link URL, a
 * nullable int Weight and a creation time.
 */
using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// KID is an identity key, so the database numbers rows on insert and a value set on a new
    /// object is not stored.
    /// </summary>
    [SugarTable("SEOKeyword")]
    [Tenant("JAKMS_New")]
    public class SEOKeyword
    {
           /// <summary>
           /// Weight and CreateTime start null, so a row inserted without them carries no weight or
           /// time.
           /// </summary>
           public SEOKeyword(){


            } 

           /// <summary>
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
           public int KID {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public string SKeyword {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public string PKeyword {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public string LinkUrl {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public int? Weight {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public DateTime? CreateTime {get;set;}

    }
}
