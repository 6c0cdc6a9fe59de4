/*
 * Maps rows of the StockFilter table in the JAKMS_New tenant through SqlSugar. Each row is keyed
 * by product ID and holds a part number, a manufacturer, a link and a creation time.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// The Tenant attribute sends every query on this entity to the connection configured as
    /// JAKMS_New.
    /// </summary>
    [Tenant("JAKMS_New")]
    [SugarTable("StockFilter")]
    public class StockFilter
    {
           /// <summary>
           /// The int key has no IsIdentity, so the caller supplies the product ID, giving one row
           /// per product.
           /// </summary>
           [SugarColumn(IsPrimaryKey=true)]
        public int ProductID { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public string PartNo { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public string MFG { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public string LinkUrl { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public DateTime? CreateTime { get; set; }

    }
}
