/*
 * Maps the PriceCoefficient table of the JAKMS_New tenant through SqlSugar. It is keyed by a Guid
 * ID, and its Channel, ProfitMargin and CreateTime columns are nullable.
 */
using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// PriceCoefficient
    ///</summary>
    [SugarTable("PriceCoefficient")]
    [Tenant("JAKMS_New")]
    public class PriceCoefficient
    {
        [SugarColumn(IsPrimaryKey = true)]
        public Guid ID { get; set; }

        [SugarColumn(IsNullable = true)]
        public string Channel { get; set; }

        /// <summary>
        /// ProfitMargin is stored as text, so it must be parsed before any arithmetic.
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string ProfitMargin { get; set; }

        [SugarColumn(IsNullable = true)]
        public DateTime? CreateTime { get; set; }
    }
}
