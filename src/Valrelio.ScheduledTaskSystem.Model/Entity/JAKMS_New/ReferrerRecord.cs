using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// 注册、询盘、下单时的来路记录
    ///</summary>
    [SugarTable("ReferrerRecord")]
    [Tenant("JAKMS_New")]
    public class ReferrerRecord
    {
        /// <summary>
        /// 主键
        ///</summary>
        [SugarColumn(IsPrimaryKey = true)]
        public Guid ID { get; set; }

        /// <summary>
        /// 类型
        ///</summary>
        [SugarColumn(ColumnDescription = "1：注册，2：询盘，3：普通下单，4：快速下单", IsNullable = true)]
        public int? Type { get; set; }

        /// <summary>
        /// 源单据ID
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public Guid? SourceBillID { get; set; }

        /// <summary>
        /// 访问路径
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public string Location { get; set; }

        /// <summary>
        /// 入口网址
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public string Referrer { get; set; }

        /// <summary>
        /// 记录时间
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public DateTime? CreateTime { get; set; }

        /// <summary>
        /// 所属站点
        ///</summary>
        [SugarColumn(ColumnDescription = "所属站点（1=valrelio，2=most，3=twice）", IsNullable = true)]
        public int? OwnSite { get; set; }

        /// <summary>
        /// 备注
        ///</summary>
        [SugarColumn(ColumnDescription = "备注", IsNullable = true)]
        public string Remark { get; set; }

        /// <summary>
        /// 国家
        ///</summary>
        [SugarColumn(ColumnDescription = "国家", IsNullable = true)]
        public string Country { get; set; }

        /// <summary>
        /// 公司名
        ///</summary>
        [SugarColumn(ColumnDescription = "公司名", IsNullable = true)]
        public string CompanyName { get; set; }

        /// <summary>
        /// 邮箱后缀
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public string EmailSuffix { get; set; }

        /// <summary>
        /// 订单明细数量
        ///</summary>
        public int DetailCount { get; set; }

        /// <summary>
        /// 缺货行数
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public int? NoStockCount { get; set; }

        /// <summary>
        /// 是否广告来源，0 - 不是，1 - 是
        ///</summary>
        [SugarColumn(ColumnDescription = "是否广告来源，0 - 不是，1 - 是")]
        public int IsAdvertiseSource { get; set; }

        /// <summary>
        /// 广告来源
        ///</summary>
        [SugarColumn(ColumnDescription = "广告来源")]
        public string UtmSource { get; set; }

        /// <summary>
        /// 广告传播媒介
        ///</summary>
        [SugarColumn(ColumnDescription = "广告传播媒介")]
        public string UtmMedium { get; set; }

        /// <summary>
        /// 广告-关键词
        ///</summary>
        [SugarColumn(ColumnDescription = "广告-关键词")]
        public string Keyword { get; set; }

        /// <summary>
        /// 广告-匹配类型
        ///</summary>
        [SugarColumn(ColumnDescription = "广告-匹配类型")]
        public string MatchType { get; set; }

        /// <summary>
        /// 广告-设备模型？？
        ///</summary>
        [SugarColumn(ColumnDescription = "广告-设备模型？？")]
        public string DeviceModel { get; set; }

        /// <summary>
        /// 广告-设备
        ///</summary>
        [SugarColumn(ColumnDescription = "广告-设备")]
        public string Device { get; set; }

        /// <summary>
        /// 广告-时间？？
        ///</summary>
        [SugarColumn(ColumnDescription = "广告-时间？？")]
        public string LocPhysicalMs { get; set; }

        /// <summary>
        /// 广告活动Id？？
        ///</summary>
        [SugarColumn(ColumnDescription = "广告活动Id？？")]
        public string CampaignId { get; set; }

        /// <summary>
        /// 广告分组Id？？
        ///</summary>
        [SugarColumn(ColumnDescription = "广告分组Id？？")]
        public string AdGroupId { get; set; }
    }
}
