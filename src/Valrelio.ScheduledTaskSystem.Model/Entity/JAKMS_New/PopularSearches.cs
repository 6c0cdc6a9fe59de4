/*
 * Maps rows of the PopularSearches table in the JAKMS_New tenant through SqlSugar; every column
 * except ProductID accepts null.
 */
using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// PopularSearches
    ///</summary>
    [SugarTable("PopularSearches")]
    [Tenant("JAKMS_New")]
    public class PopularSearches
    {
        /// <summary>
        /// ProductID is the primary key and is not marked as identity, so callers set it on insert.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int ProductID { get; set; }

        [SugarColumn(IsNullable = true)]
        public string PartNo { get; set; }

        [SugarColumn(IsNullable = true)]
        public string MFG { get; set; }

        [SugarColumn(IsNullable = true)]
        public string Index { get; set; }

        [SugarColumn(IsNullable = true)]
        public DateTime? CreateTime { get; set; }
    }
}
