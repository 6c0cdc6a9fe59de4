/*
 * SqlSugar mapping for the FreightRelation table in the JAKMS_New tenant, pairing a TemplateID
 * with a region's ID and name plus a description, keyed by a Guid RelationID.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    [Tenant("JAKMS_New")]
    [SugarTable(TableName = "FreightRelation")]
    public class FreightRelation
    {
        /// <summary>
        /// Guid key the caller assigns before insert.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public Guid RelationID { get; set; }

        [SugarColumn(IsNullable = true)]
        public Guid? TemplateID { get; set; }

        [SugarColumn(IsNullable = true)]
        public int? RegionID { get; set; }

        [SugarColumn(IsNullable = true)]
        public string RegionName { get; set; }

        [SugarColumn(IsNullable = true)]
        public string Desc { get; set; }
    }
}
