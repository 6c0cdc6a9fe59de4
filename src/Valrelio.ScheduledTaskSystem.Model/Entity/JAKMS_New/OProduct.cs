/*
 * Maps rows of the OProduct table in the JAKMS_New tenant database through SqlSugar attributes,
 * with one property per column and no behaviour of its own. Every column is declared nullable, so
 * value-type properties use nullable types: a missing value reads back as null rather than 0 or
 * false. Several columns have hyphenated names such as "price-break-1" or "distributor-url", which
 * are not valid C# identifiers, so ColumnName maps each one to an underscore-named property.
 * Pricing is stored as five numbered pairs, each an int quantity break and a decimal USD unit
 * price. For example, break 1 = 10 with price 0.50 and break 2 = 100 with price 0.40. The class
 * does not check that breaks ascend or that both halves of a pair are filled. The sku column is a
 * string, while the numeric stock count is in quantity.
 */
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// OProduct
    ///</summary>
    [SugarTable("OProduct")]
    [Tenant("JAKMS_New")]
    public class OProduct
    {
        /// <summary>
        /// 产品ID
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public int? productId { get; set; }

        /// <summary>
        /// 链接
        ///</summary>
        [SugarColumn(ColumnName = "distributor-url", IsNullable = true)]
        public string distributor_url { get; set; }

        /// <summary>
        /// 品牌
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public string manufacturer { get; set; }

        /// <summary>
        /// 型号
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public string mpn { get; set; }

        /// <summary>
        /// stock库存
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public string sku { get; set; }

        /// <summary>
        /// 封装
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public string Package { get; set; }

        /// <summary>
        /// 库存
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public int? quantity { get; set; }

        /// <summary>
        /// 阶梯1
        ///</summary>
        [SugarColumn(ColumnName = "price-break-1", IsNullable = true)]
        public int? price_break_1 { get; set; }

        /// <summary>
        /// 单价1
        ///</summary>
        [SugarColumn(ColumnName = "price-usd-1", IsNullable = true)]
        public decimal? price_usd_1 { get; set; }

        /// <summary>
        /// 阶梯2
        ///</summary>
        [SugarColumn(ColumnName = "price-break-2", IsNullable = true)]
        public int? price_break_2 { get; set; }

        /// <summary>
        /// 单价2
        ///</summary>
        [SugarColumn(ColumnName = "price-usd-2", IsNullable = true)]
        public decimal? price_usd_2 { get; set; }

        /// <summary>
        /// 阶梯3
        ///</summary>
        [SugarColumn(ColumnName = "price-break-3", IsNullable = true)]
        public int? price_break_3 { get; set; }

        /// <summary>
        /// 单价3
        ///</summary>
        [SugarColumn(ColumnName = "price-usd-3", IsNullable = true)]
        public decimal? price_usd_3 { get; set; }

        /// <summary>
        /// 阶梯4
        ///</summary>
        [SugarColumn(ColumnName = "price-break-4", IsNullable = true)]
        public int? price_break_4 { get; set; }

        /// <summary>
        /// 单价4
        ///</summary>
        [SugarColumn(ColumnName = "price-usd-4", IsNullable = true)]
        public decimal? price_usd_4 { get; set; }

        /// <summary>
        /// 阶梯5
        ///</summary>
        [SugarColumn(ColumnName = "price-break-5", IsNullable = true)]
        public int? price_break_5 { get; set; }

        /// <summary>
        /// 单价5
        ///</summary>
        [SugarColumn(ColumnName = "price-usd-5", IsNullable = true)]
        public decimal? price_usd_5 { get; set; }

        /// <summary>
        /// 描述
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public string description { get; set; }

        /// <summary>
        /// Octopart
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public bool? InOctopart { get; set; }

        /// <summary>
        /// oemstrade
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public bool? InOemstrade { get; set; }

        /// <summary>
        /// Digipart-
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public bool? InDigipart { get; set; }

        /// <summary>
        /// TypeA
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public bool? InTypeA { get; set; }

        /// <summary>
        /// IsEnabled has no description, unlike the columns above it. Because it is a nullable bool
        /// on a nullable column, it has three states: true, false and null for a row where it was
        /// never set. Code that reads it must decide how to treat null, for example with IsEnabled
        /// == true or IsEnabled ?? false.
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public bool? IsEnabled { get; set; }
    }
}
