using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.PublicLib_New
{
    /// <summary>
    /// 站点地图有产品的数据
    /// </summary>
    [Tenant("PublicLib_New")]
    [SugarTable("SiteMapProduct")]
    public class SiteMapProduct
    {
        /// <summary>
        /// 产品ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int ProductID { get; set; }

        /// <summary>
        /// 型号
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string? PartNo { get; set; }

        /// <summary>
        /// 厂商
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string? MFG { get; set; }
    }
}
