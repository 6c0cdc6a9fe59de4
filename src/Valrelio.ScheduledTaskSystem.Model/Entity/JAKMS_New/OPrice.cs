/*
 * Maps the OPrice table of the JAKMS_New tenant: a product's quantity and five USD unit prices,
 * one per quantity band.
 */
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// The price columns have hyphenated names, so each property maps to its column through
    /// ColumnName. Going by the band comments, 50 units falls in 10-99 and reads price_usd_3, while
    /// 1000 units reads price_usd_5.
    /// </summary>
    [Tenant("JAKMS_New")]
    [SugarTable("OPrice")]
    public class OPrice
    {
        /// <summary>
        /// A caller-supplied key, so each product has a single price row.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int productId { get; set; }

        [SugarColumn(IsNullable = true)]
        public int? quantity { get; set; }

        /// <summary>
        /// 1-2
        /// </summary>
        [SugarColumn(ColumnName= "price-usd-1", IsNullable = true)]
        public decimal? price_usd_1 { get; set; }

        /// <summary>
        /// 3-9
        /// </summary>
        [SugarColumn(ColumnName = "price-usd-2", IsNullable = true)]
        public decimal? price_usd_2 { get; set; }

        /// <summary>
        /// 10-99
        /// </summary>
        [SugarColumn(ColumnName = "price-usd-3", IsNullable = true)]
        public decimal? price_usd_3 { get; set; }

        /// <summary>
        /// 100-999
        /// </summary>
        [SugarColumn(ColumnName = "price-usd-4", IsNullable = true)]
        public decimal? price_usd_4 { get; set; }

        /// <summary>
        /// 1000+
        /// </summary>
        [SugarColumn(ColumnName = "price-usd-5", IsNullable = true)]
        public decimal? price_usd_5 { get; set; }

    }
}
