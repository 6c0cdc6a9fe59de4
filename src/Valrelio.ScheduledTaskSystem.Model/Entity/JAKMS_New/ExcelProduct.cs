/*
 * SqlSugar mapping for the ExcelProduct table in the JAKMS_New tenant: part rows with description,
 * Qty, units, Cond and Cert text, and a second NewQty count.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    [Tenant("JAKMS_New")]
    [SugarTable("ExcelProduct")]
    public class ExcelProduct
    {
        /// <summary>
        /// No member is marked as primary key and ProductID is nullable, so nothing in this mapping
        /// identifies a single row.
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public Guid? ProductID { get; set; }

        [SugarColumn(IsNullable = true)]
        public string PartNo { get; set; }

        [SugarColumn(IsNullable = true)]
        public string Description { get; set; }

        [SugarColumn(IsNullable = true)]
        public int? Qty { get; set; }

        [SugarColumn(IsNullable = true)]
        public string Units { get; set; }

        [SugarColumn(IsNullable = true)]
        public string Cond { get; set; }

        [SugarColumn(IsNullable = true)]
        public string Cert { get; set; }

        [SugarColumn(IsNullable = true)]
        public int? NewQty { get; set; }
    }
}
