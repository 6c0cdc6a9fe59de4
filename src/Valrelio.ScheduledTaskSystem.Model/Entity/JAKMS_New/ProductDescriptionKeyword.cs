using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// 详情描述-关键词表
    ///</summary>
    [SugarTable("ProductDescriptionKeyword")]
    [Tenant("JAKMS_New")]
    public class ProductDescriptionKeyword
    {
        /// <summary>
        /// 主键
        ///</summary>
        [SugarColumn(IsPrimaryKey = true, ColumnDescription = "主键")]
        public Guid Id { get; set; }

        /// <summary>
        /// 关键字
        ///</summary>
        [SugarColumn(ColumnDescription = "关键字")]
        public string Keyword { get; set; }

        /// <summary>
        /// 关联链接
        ///</summary>
        [SugarColumn(ColumnDescription = "关联链接")]
        public string RelatedUrl { get; set; }

        /// <summary>
        /// 权重
        ///</summary>
        [SugarColumn(ColumnDescription = "权重")]
        public int Weight { get; set; }

        /// <summary>
        /// 创建时间
        ///</summary>
        [SugarColumn(ColumnDescription = "创建时间")]
        public DateTime CreateTime { get; set; }
    }
}
