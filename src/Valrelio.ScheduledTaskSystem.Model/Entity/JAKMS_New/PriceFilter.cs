/*
 * Maps the PriceFilter table of the JAKMS_New tenant through SqlSugar. Each row ties a ProductID
 * to nullable PartNo, MFG, LinkUrl and CreateTime columns.
 */
using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// PriceFilter
    ///</summary>
    [SugarTable("PriceFilter")]
    [Tenant("JAKMS_New")]
    public class PriceFilter
    {
        /// <summary>
        /// The int primary key is not marked as identity, so each insert must supply ProductID.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int ProductID { get; set; }

        [SugarColumn(IsNullable = true)]
        public string PartNo { get; set; }

        [SugarColumn(IsNullable = true)]
        public string MFG { get; set; }

        [SugarColumn(IsNullable = true)]
        public string LinkUrl { get; set; }

        [SugarColumn(IsNullable = true)]
        public DateTime? CreateTime { get; set; }
    }
}
