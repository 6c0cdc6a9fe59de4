/*
 * SqlSugar entity for the DisplayStoreCustomPrice table under the JAKMS_New tenant: a per-detail
 * custom price with its base quantity, price, currency and optional order link.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity
{
    /// <summary>
    /// 客户自定义展示库存订单价格表
    /// </summary>
    [Tenant("JAKMS_New")]
    [SugarTable("DisplayStoreCustomPrice")]
    public class DisplayStoreCustomPrice
    {
        /// <summary>
        /// The key is generated when the object is built, so a new row has a unique Id before
        /// insert; loading from the database overwrites it.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public Guid Id { get; set; } = Guid.NewGuid();

        /// <summary>
        /// 展示库存详情的自定义價格ID
        /// </summary>
        public Guid DetailId { get; set; }

        /// <summary>
        /// Each string column starts as an empty string, so a new record never holds null there
        /// unless one is assigned.
        /// </summary>
        public string PartNo { get; set; } = string.Empty;

        public string MFG { get; set; } = string.Empty;

        public bool NoStock { get; set; }

        public int State { get; set; }

        public int BaseQTY { get; set; }

        public decimal BasePrice { get; set; }

        /// <summary>
        /// 货币编号
        /// </summary>
        public string CurrencyName{ get; set; } = string.Empty;
        /// <summary>
        /// 订单ID（用于区分是：生成单后的报价库存数据，还是生成单前的自动选择报价数据）
        /// </summary>
        public Guid? OrderId { get; set; }

        /// <summary>
        /// OrderNo stays an empty string even when OrderId is null, so the two can disagree on a
        /// new record.
        /// </summary>
        public string OrderNo { get; set; } = string.Empty;

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; } = DateTime.Now;

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; } = DateTime.Now;
    }
}
