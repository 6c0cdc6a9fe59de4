/*
 * SqlSugar mapping for the CustomProduct table in the JAKMS_New tenant, holding a part's number,
 * manufacturer, category, picture, listing flags, heat score and timestamps.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    [Tenant("JAKMS_New")]
    [SugarTable(TableName = "CustomProduct")]
    public class CustomProduct
    {
        /// <summary>
        /// Integer key not marked as identity, so inserts carry an explicit ProductID; CustomPrice
        /// uses the same key name.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int ProductID { get; set; }

        [SugarColumn(IsNullable = true)]
        public string PartNo { get; set; }

        [SugarColumn(IsNullable = true)]
        public string MFG { get; set; }

        /// <summary>
        /// Nullable int, the same type as CustomCategory.CategoryID; this mapping declares no
        /// relation between them.
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public int? CategoryID { get; set; }

        [SugarColumn(IsNullable = true)]
        public string PicUrl { get; set; }

        [SugarColumn(IsNullable = true)]
        public bool? IsFeatured { get; set; }

        [SugarColumn(IsNullable = true)]
        public bool? IsHot { get; set; }

        [SugarColumn(ColumnDescription = "热度", IsNullable = true)]
        public int? Heat { get; set; }

        [SugarColumn(IsNullable = true)]
        public bool? IsNew { get; set; }

        [SugarColumn(IsNullable = true)]
        public DateTime? CreateTime { get; set; }

        [SugarColumn(IsNullable = true)]
        public DateTime? UpdateTime { get; set; }
    }
}
