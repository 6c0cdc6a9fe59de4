/*
 * Maps the RegionProduct table, pairing an int ProductID with a part number and a MFG string.
 */
using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// ProductID is the primary key but not an identity column, so each insert must carry its own
    /// distinct value.
    /// </summary>
    [SugarTable("RegionProduct")]
    [Tenant("JAKMS_New")]
    public class RegionProduct
    {
           public RegionProduct(){


            } 

           /// <summary>
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public int ProductID {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public string PartNo {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public string MFG {get;set;}

    }
}
