using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// ProductID is the key but not an identity column, so the caller supplies it. MFGID is stored
    /// beside MFG, and CategoryID beside ParentCategory and Category. Nothing here ties an id to
    /// its name, so set them together. IsRoHS is nullable, so null is distinct from false.
    /// </summary>
    [Tenant("JAKMS_New")]
    [SugarTable("NewProduct")]
    public class NewProduct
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
        /// 品牌ID
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public int? MFGID { get; set; }

        /// <summary>
        /// 品牌名称
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string MFG { get; set; }

        /// <summary>
        /// 父分类
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string ParentCategory { get; set; }

        /// <summary>
        /// 子分类
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string Category { get; set; }

        /// <summary>
        /// 封装
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string Package { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string Description { get; set; }

        /// <summary>
        /// 图片链接
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string PicUrl { get; set; }

        /// <summary>
        /// PDF链接
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string PdfUrl { get; set; }

        /// <summary>
        /// 是否RoHS
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public bool? IsRoHS { get; set; }

        /// <summary>
        /// 分类ID
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public int? CategoryID { get; set; }
    }
}
