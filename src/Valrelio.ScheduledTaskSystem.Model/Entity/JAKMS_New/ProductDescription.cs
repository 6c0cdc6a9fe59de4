/*
 * Maps the ProductDescription table of the JAKMS_New tenant through SqlSugar. It stores a
 * Description for an int ProductID together with PartNo, MFG and a creation time.
 */
using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// ProductDescription
    ///</summary>
    [SugarTable("ProductDescription")]
    [Tenant("JAKMS_New")]
    public class ProductDescription
    {
        /// <summary>
        /// ProductID is the caller-supplied primary key, so each product has at most one
        /// description row.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int ProductID { get; set; }

        [SugarColumn(IsNullable = true)]
        public string PartNo { get; set; }

        [SugarColumn(IsNullable = true)]
        public string MFG { get; set; }

        [SugarColumn(IsNullable = true)]
        public string Description { get; set; }

        /// <summary>
        /// 创建时间
        ///</summary>
        [SugarColumn(ColumnDescription = "创建时间", IsNullable = true)]
        public DateTime? CreateTime { get; set; }
    }
}
