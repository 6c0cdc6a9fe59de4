/*
 * Maps the NewArrival table of the JAKMS_New tenant: a featured product with ID, part number,
 * brand, picture, name, description, creation and publish times and an enabled flag. The product
 * details are stored on the row itself, not read from another table.
 */
using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// ID is a caller-assigned Guid key, so one ProductID can appear in several rows. CreateTime
    /// and PublishTime are separate nullable columns, so a row can exist with no publish time.
    /// IsEnabled is nullable too, so a filter on true leaves out rows holding null.
    /// </summary>
    [Tenant("JAKMS_New")]
    [SugarTable("NewArrival")]
    public class NewArrival
    {
        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public Guid ID { get; set; }

        /// <summary>
        /// 产品ID
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public int? ProductID { get; set; }

        /// <summary>
        /// PartNo
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string PartNo { get; set; }

        /// <summary>
        /// 品牌
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string MFG { get; set; }

        /// <summary>
        /// 图片
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string PicUrl { get; set; }

        /// <summary>
        /// 产品名称
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string ProductName { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string Description { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public DateTime? CreateTime { get; set; }

        /// <summary>
        /// 发布时间
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public DateTime? PublishTime { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public bool? IsEnabled { get; set; }
    }
}
