/*
 * Maps the OemstradeProduct table of the JAKMS_New tenant: manufacturer name, part number and
 * buy-now URL for a product ID.
 */
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    [Tenant("JAKMS_New")]
    [SugarTable("OemstradeProduct")]
    public class OemstradeProduct
    {
        [SugarColumn(IsNullable = true)]
        public string manufacturer_name { get; set; }

        [SugarColumn(IsNullable = true)]
        public string manufacturer_part { get; set; }

        [SugarColumn(IsNullable = true)]
        public string buy_now_url { get; set; }

        /// <summary>
        /// Nullable and not a key; the table declares no key at all.
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public int? ProductID { get; set; }
    }
}
