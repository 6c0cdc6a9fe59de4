/*
 * SqlSugar mapping for the DigipartProduct table in the JAKMS_New tenant: a distributor URL,
 * manufacturer, mpn and sku with an optional ProductID; no member is marked as primary key.
 */
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    [Tenant("JAKMS_New")]
    [SugarTable("DigipartProduct")]
    public class DigipartProduct
    {
        /// <summary>
        /// The column name contains a hyphen, which a C# identifier cannot, so ColumnName maps it
        /// to distributor_url.
        /// </summary>
        [SugarColumn(ColumnName = "distributor-url", IsNullable = true)]
        public string distributor_url { get; set; }

        [SugarColumn(IsNullable = true)]
        public string manufacturer { get; set; }

        [SugarColumn(IsNullable = true)]
        public string mpn { get; set; }

        [SugarColumn(IsNullable = true)]
        public string sku { get; set; }

        [SugarColumn(IsNullable = true)]
        public int? ProductID { get; set; }
    }
}
