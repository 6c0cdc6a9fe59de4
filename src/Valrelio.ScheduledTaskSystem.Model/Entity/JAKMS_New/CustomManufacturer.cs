/*
 * SqlSugar mapping for the CustomManufacturer table in the JAKMS_New tenant: a manufacturer's
 * name, a SerialNo, nullable listing flags and timestamps.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    [Tenant("JAKMS_New")]
    [SugarTable(TableName = "CustomManufacturer")]
    public class CustomManufacturer
    {
        /// <summary>
        /// The caller supplies MfgID, since the key is not marked as identity.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int MfgID { get; set; }

        [SugarColumn(IsNullable = true)]
        public int? SerialNo { get; set; }

        [SugarColumn(IsNullable = true)]
        public string MfgName { get; set; }

        /// <summary>
        /// IsFeatured and InFeatured are two separate columns, and the mapping treats them
        /// independently.
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public bool? IsFeatured { get; set; }

        [SugarColumn(IsNullable = true)]
        public bool? InNavigation { get; set; }

        [SugarColumn(IsNullable = true)]
        public bool? InFeatured { get; set; }

        [SugarColumn(IsNullable = true)]
        public DateTime? CreateTime { get; set; }

        [SugarColumn(IsNullable = true)]
        public DateTime? UpdateTime { get; set; }
    }
}
