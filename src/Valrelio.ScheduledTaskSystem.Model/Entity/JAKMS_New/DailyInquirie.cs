/*
 * SqlSugar mapping for the DailyInquirie table in the JAKMS_New tenant: quote totals and
 * not-in-stock counts and ratios, split into SEO and paid, keyed by Date.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    [Tenant("JAKMS_New")]
    [SugarTable("DailyInquirie")]
    public class DailyInquirie
    {
        /// <summary>
        /// The key includes any time part, so values on the same day with different times make
        /// separate rows.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public DateTime Date { get; set; }

        public int TotalQuotes { get; set; }

        public int SeoQuotesNum { get; set; }

        public int SeoNotInStockNum { get; set; }

        public decimal SeoNotInStockPer { get; set; }

        public int PaidQuotesNum { get; set; }

        public int PaidNotInStockNum { get; set; }

        public decimal PaidNotInStockPer { get; set; }
    }
}
