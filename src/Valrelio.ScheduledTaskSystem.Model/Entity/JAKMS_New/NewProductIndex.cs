/*
 * Maps the NewProductIndex table of the JAKMS_New tenant: a product's part number, brand, index
 * string and link, keyed by product ID.
 */
using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// ProductID is a key the database does not generate, so the caller supplies it and each
    /// product has at most one row. All other columns are nullable.
    /// </summary>
    [Tenant("JAKMS_New")]
    [SugarTable("NewProductIndex")]
    public class NewProductIndex
    {
        /// <summary>
        /// '产品ID'
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int ProductID { get; set; }

        /// <summary>
        /// PN
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string PartNo { get; set; }

        /// <summary>
        /// 品牌名称
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string MFG { get; set; }

        /// <summary>
        /// 产品Index
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string Index { get; set; }

        /// <summary>
        /// 链接
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string LinkUrl { get; set; }
    }
}
