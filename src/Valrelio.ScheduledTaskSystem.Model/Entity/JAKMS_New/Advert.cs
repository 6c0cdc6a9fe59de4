using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// 广告表
    /// </summary>
    [Tenant("JAKMS_New")]
    [SugarTable("Advert")]
    public class Advert
    {
        /// <summary>
        /// 广告ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnDescription = "广告ID")]
        public Guid AdvertID { get; set; }

        /// <summary>
        /// 广告名称
        /// </summary>
        [SugarColumn(ColumnDescription = "广告名称", IsNullable = true)]
        public string AdvertName { get; set; }

        /// <summary>
        /// 广告代码
        /// </summary>
        [SugarColumn(ColumnDescription = "广告代码", IsNullable = true)]
        public string AdvertCode { get; set; }

        /// <summary>
        /// 序列号
        /// </summary>
        [SugarColumn(ColumnDescription = "序列号", IsNullable = true)]
        public int? SerialNo { get; set; }

        /// <summary>
        /// 广告类型
        /// </summary>
        [SugarColumn(ColumnDescription = "广告类型", IsNullable = true)]
        public string AdvertType { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [SugarColumn(ColumnDescription = "描述", IsNullable = true)]
        public string Desc { get; set; }

        /// <summary>
        /// 宽度
        /// </summary>
        [SugarColumn(ColumnDescription = "宽度", IsNullable = true)]
        public int? Width { get; set; }

        /// <summary>
        /// 高度
        /// </summary>
        [SugarColumn(ColumnDescription = "高度", IsNullable = true)]
        public int? Height { get; set; }

        /// <summary>
        /// 已启用
        /// </summary>
        [SugarColumn(ColumnDescription = "已启用", IsNullable = true)]
        public bool? IsEnabled { get; set; }

        /// <summary>
        /// 不跟随(1=不跟随)
        /// </summary>
        [SugarColumn(ColumnDescription = "不跟随(1=不跟随)", IsNullable = true)]
        public bool? NoFollow { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(ColumnDescription = "创建时间", IsNullable = true)]
        public DateTime? CreateTime { get; set; }
    }
}
