using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.PublicLib_New
{
    /// <summary>
    /// 制造商对照表
    /// </summary>
    [Tenant("PublicLib_New")]
    [SugarTable("ManufacturerRelation")]
    public class ManufacturerRelation
    {
        /// <summary>
        /// 新厂商ID
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public int? NewID { get; set; }
        /// <summary>
        /// 旧厂商ID
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public int? OldID { get; set; }
        /// <summary>
        /// 厂商英文名
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string StandName { get; set; }
        /// <summary>
        /// 自定义厂商
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string CustomName { get; set; }
        /// <summary>
        /// 厂商名称
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string MfgName { get; set; }
    }
}
