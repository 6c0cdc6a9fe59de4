/*
 * Maps the PriceFormula table of the JAKMS_New tenant through SqlSugar. Each row names a formula
 * with a SerialNo. It bounds a unit-price range by a start value and start comparison operator,
 * and by an end value and end comparison operator. It then carries eight numbered Qty and Rate
 * pairs. Every column except the Guid key is nullable, so any bound, operator or pair may be
 * absent.
 */
using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// PriceFormula
    ///</summary>
    [SugarTable("PriceFormula")]
    [Tenant("JAKMS_New")]
    public class PriceFormula
    {
        /// <summary>
        /// FormulaID is the Guid primary key and not an identity column, so a new row needs its
        /// Guid assigned before insert.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public Guid FormulaID { get; set; }

        [SugarColumn(IsNullable = true)]
        public int? SerialNo { get; set; }

        [SugarColumn(IsNullable = true)]
        public string FormulaName { get; set; }

        [SugarColumn(ColumnDescription = "单价起始值", IsNullable = true)]
        public decimal? SPValue { get; set; }

        /// <summary>
        /// The comparison operators are kept as free text rather than an enum, so whatever reads
        /// them has to interpret the string itself.
        /// </summary>
        [SugarColumn(ColumnDescription = "起始比较运算符", IsNullable = true)]
        public string SCOTag { get; set; }

        [SugarColumn(ColumnDescription = "结束比较运算符", IsNullable = true)]
        public string ECOTag { get; set; }

        [SugarColumn(ColumnDescription = "单价结束值", IsNullable = true)]
        public decimal? EPValue { get; set; }

        /// <summary>
        /// The pairs run from Qty1/Rate1 to Qty8/Rate8 as separate columns, so adding a ninth pair
        /// means changing this class and the table.
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public int? Qty1 { get; set; }

        [SugarColumn(IsNullable = true)]
        public decimal? Rate1 { get; set; }

        [SugarColumn(IsNullable = true)]
        public int? Qty2 { get; set; }

        [SugarColumn(IsNullable = true)]
        public decimal? Rate2 { get; set; }

        [SugarColumn(IsNullable = true)]
        public int? Qty3 { get; set; }

        [SugarColumn(IsNullable = true)]
        public decimal? Rate3 { get; set; }

        [SugarColumn(IsNullable = true)]
        public int? Qty4 { get; set; }

        [SugarColumn(IsNullable = true)]
        public decimal? Rate4 { get; set; }

        [SugarColumn(IsNullable = true)]
        public int? Qty5 { get; set; }

        [SugarColumn(IsNullable = true)]
        public decimal? Rate5 { get; set; }

        [SugarColumn(IsNullable = true)]
        public int? Qty6 { get; set; }

        [SugarColumn(IsNullable = true)]
        public decimal? Rate6 { get; set; }

        [SugarColumn(IsNullable = true)]
        public int? Qty7 { get; set; }

        [SugarColumn(IsNullable = true)]
        public decimal? Rate7 { get; set; }

        [SugarColumn(IsNullable = true)]
        public int? Qty8 { get; set; }

        [SugarColumn(IsNullable = true)]
        public decimal? Rate8 { get; set; }

        [SugarColumn(IsNullable = true)]
        public DateTime? CreateTime { get; set; }
    }
}
