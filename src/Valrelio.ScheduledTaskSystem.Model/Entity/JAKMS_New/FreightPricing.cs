/*
 * SqlSugar mapping for the FreightPricing table in the JAKMS_New tenant: a Code with a nullable
 * decimal for each carrier (DHL, Fedex, UPS, TNT and SF-Express); no member is marked as primary
 * key.
 */
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    [Tenant("JAKMS_New")]
    [SugarTable(TableName = "FreightPricing")]
    public class FreightPricing
    {
        [SugarColumn(ColumnDescription = "三字码", IsNullable = true)]
        public string Code { get; set; }

        [SugarColumn(IsNullable = true)]
        public decimal? DHL { get; set; }

        [SugarColumn(IsNullable = true)]
        public decimal? Fedex { get; set; }

        [SugarColumn(IsNullable = true)]
        public decimal? UPS { get; set; }

        [SugarColumn(IsNullable = true)]
        public decimal? TNT { get; set; }

        /// <summary>
        /// The database column name has a hyphen, so ColumnName maps it to SF_Express.
        /// </summary>
        [SugarColumn(ColumnName = "SF-Express", IsNullable = true)]
        public decimal? SF_Express { get; set; }
    }
}
