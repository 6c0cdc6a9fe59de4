/*
 * Maps the ProductIndex table of the JAKMS_New tenant through SqlSugar, pairing ProductID with
 * nullable PartNo, MFG and Index strings.
 */
using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// ProductIndex
    ///</summary>
    [SugarTable("ProductIndex")]
    [Tenant("JAKMS_New")]
    public class ProductIndex
    {
        /// <summary>
        /// ProductID carries no SugarColumn attribute, so this entity declares no primary key.
        /// </summary>
        public int ProductID { get; set; }

        [SugarColumn(IsNullable = true)]
        public string PartNo { get; set; }

        [SugarColumn(IsNullable = true)]
        public string MFG { get; set; }

        [SugarColumn(IsNullable = true)]
        public string Index { get; set; }
    }
}
