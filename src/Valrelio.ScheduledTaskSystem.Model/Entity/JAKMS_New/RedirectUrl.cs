using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// 自定义新链接映射 
    ///</summary>
    [SugarTable("RedirectUrl")]
    [Tenant("JAKMS_New")]
    public class RedirectUrl
    {
        /// <summary>
        /// 主键
        ///</summary>
        [SugarColumn(IsPrimaryKey = true)]
        public Guid ID { get; set; }

        /// <summary>
        /// 老的自定义名称
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public string CustomName { get; set; }

        /// <summary>
        /// 新的自定义名称
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public string RedirectCustomName { get; set; }

        /// <summary>
        /// 类型
        ///</summary>
        [SugarColumn(ColumnDescription = "重定向类型（1：分类，2：品牌，3：产品）", IsNullable = true)]
        public int? Type { get; set; }

        /// <summary>
        /// 创建时间
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public DateTime? CreateTime { get; set; }
    }
}
