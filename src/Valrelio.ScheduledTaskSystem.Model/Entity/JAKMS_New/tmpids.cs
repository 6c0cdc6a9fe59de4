/*
 * Maps the tmpids table in the JAKMS_New tenant through SqlSugar as a single nullable long id
 * column with no declared primary key.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    [Tenant("JAKMS_New")]
    [SugarTable("tmpids")]
    public class tmpids
    {
           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public long? id { get; set; }

    }
}
