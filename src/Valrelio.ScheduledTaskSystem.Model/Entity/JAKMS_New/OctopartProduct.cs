/*
 * Maps the OctopartProduct table of the JAKMS_New tenant: a distributor URL, manufacturer, part
 * number and description stored against a product ID.
 */
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// distributor_url maps to its hyphenated column through ColumnName; the other lower-case names
    /// map to columns as written.
    /// </summary>
    [Tenant("JAKMS_New")]
    [SugarTable("OctopartProduct")]
    public class OctopartProduct
    {
        /// <summary>
        /// Nullable and not a key, and no property is marked as one, so rows cannot be located from
        /// an entity alone.
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public int? ProductID { get; set; }

        /// <summary>
        /// distributor-url
        /// </summary>
        [SugarColumn(ColumnName= "distributor-url", IsNullable = true)]
        public string distributor_url { get; set; }

        /// <summary>
        /// manufacturer
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string manufacturer { get; set; }

        /// <summary>
        /// mpn
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string mpn { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string description { get; set; }
    }
}
