/*
 * Maps the LostRegion table of the JAKMS_New tenant: a region with a value, code, Chinese and
 * English names, continent and template IDs.
 */
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// No property is marked as primary key, so SqlSugar cannot locate a row from an entity alone;
    /// updates and deletes need an explicit where condition.
    /// </summary>
    [Tenant("JAKMS_New")]
    [SugarTable("LostRegion")]
    public class LostRegion
    {
        /// <summary>
        /// A nullable double that is not a key, so this mapping neither generates it nor requires
        /// it to be unique.
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public double? Id { get; set; }

        /// <summary>
        /// 区域值
        /// </summary>
        [SugarColumn(ColumnDescription = "区域值", IsNullable = true)]
        public string RegionValue { get; set; }

        [SugarColumn(IsNullable = true)]
        public string TwoCode { get; set; }

        /// <summary>
        /// 中文名称
        /// </summary>
        [SugarColumn(ColumnDescription = "中文名称", IsNullable = true)]
        public string NameCN { get; set; }

        /// <summary>
        /// 英文名称
        /// </summary>
        [SugarColumn(ColumnDescription = "英文名称", IsNullable = true)]
        public string NameEN { get; set; }

        /// <summary>
        /// 所属大陆
        /// </summary>
        [SugarColumn(ColumnDescription = "所属大陆", IsNullable = true)]
        public string Continent { get; set; }

        /// <summary>
        /// 模板ID
        /// </summary>
        [SugarColumn(ColumnDescription = "模板ID", IsNullable = true)]
        public string TemplateIDs { get; set; }

        [SugarColumn(IsNullable = true)]
        public string F8 { get; set; }
    }
}
