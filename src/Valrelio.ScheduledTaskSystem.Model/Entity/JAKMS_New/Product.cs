/*
 * Maps the Product table of the JAKMS_New tenant through SqlSugar. There is one row per int
 * ProductID, holding PartNo, MFGID and MFG, category, package, description, picture and PDF URLs,
 * and a RoHS flag.
 */
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// Product
    ///</summary>
    [SugarTable("Product")]
    [Tenant("JAKMS_New")]
    public class Product
    {
        /// <summary>
        /// The primary key is not marked as identity, so its value comes from the caller.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int ProductID { get; set; }

        [SugarColumn(IsNullable = true)]
        public string PartNo { get; set; }

        [SugarColumn(IsNullable = true)]
        public int? MFGID { get; set; }

        [SugarColumn(IsNullable = true)]
        public string MFG { get; set; }

        [SugarColumn(IsNullable = true)]
        public string Category { get; set; }

        [SugarColumn(IsNullable = true)]
        public string Package { get; set; }

        [SugarColumn(IsNullable = true)]
        public string Description { get; set; }

        [SugarColumn(IsNullable = true)]
        public string PicUrl { get; set; }

        [SugarColumn(IsNullable = true)]
        public string PdfUrl { get; set; }

        /// <summary>
        /// IsRoHS is a nullable bool, so null marks an unset flag, distinct from false.
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public bool? IsRoHS { get; set; }
    }
}
