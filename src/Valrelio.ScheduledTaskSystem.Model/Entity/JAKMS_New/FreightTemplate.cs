/*
 * SqlSugar mapping for the FreightTemplate table in the JAKMS_New tenant: a named template with an
 * Express value, nullable base and added fees, and a description.
 */
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    [Tenant("JAKMS_New")]
    [SugarTable(TableName = "FreightTemplate")]
    public class FreightTemplate
    {
        /// <summary>
        /// Identity key, so the database numbers TemplateID on insert.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int TemplateID { get; set; }

        [SugarColumn(IsNullable = true)]
        public string TemplateName { get; set; }

        [SugarColumn(IsNullable = true)]
        public string Express { get; set; }

        [SugarColumn(IsNullable = true)]
        public decimal? BaseFee { get; set; }

        [SugarColumn(IsNullable = true)]
        public decimal? AddedFee { get; set; }

        [SugarColumn(IsNullable = true)]
        public string Desc { get; set; }
    }
}
