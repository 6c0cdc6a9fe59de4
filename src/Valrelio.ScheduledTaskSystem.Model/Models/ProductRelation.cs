using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.PublicLib_New
{
    /// <summary>
    /// 产品对照表
    /// </summary>
    [Tenant("PublicLib_New")]
    [SugarTable("ProductRelation")]
    public class ProductRelation
    {
        /// <summary>
        /// 新产品ID
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public int? NewID { get; set; }

        /// <summary>
        /// 旧产品ID
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public Guid? OldID { get; set; }
        /// <summary>
        /// 型号
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string PartNo { get; set; }

        /// <summary>
        /// 新厂商名
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string NewMfg { get; set; }

        /// <summary>
        /// 旧厂商名
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string OldMfg { get; set; }

        /// <summary>
        /// 旧链接
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string OldUrl { get; set; }
    }
}
