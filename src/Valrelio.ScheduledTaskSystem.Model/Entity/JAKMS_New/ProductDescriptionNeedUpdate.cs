/*
 * Each row in the ProductDescriptionNeedUpdate table of the JAKMS_New tenant marks a product, by
 * ProductId, whose changed description still has to be propagated. Its own Guid is the primary
 * key. State moves through the codes 0, 1 and 2 listed on the property. CreateTime is required,
 * and UpdateTime stays null until it is set.
 */
using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// 变更产品描述需要更新的数据
    ///</summary>
    [SugarTable("ProductDescriptionNeedUpdate")]
    [Tenant("JAKMS_New")]
    public class ProductDescriptionNeedUpdate
    {
        /// <summary>
        /// The constructor assigns nothing, so every property keeps its type default until the
        /// caller sets it. State therefore starts at 0 and UpdateTime starts as null.
        /// </summary>
        public ProductDescriptionNeedUpdate()
        {
        }
        /// <summary>
        /// 主键Id
        ///</summary>
        [SugarColumn(IsPrimaryKey = true, ColumnDescription = "主键Id")]
        public Guid Id { get; set; }

        /// <summary>
        /// 产品Id
        ///</summary>
        [SugarColumn(ColumnDescription = "产品Id")]
        public int ProductId { get; set; }

        /// <summary>
        /// 更新状态：0 - 未更新, 1 - 已推送到数据中心，2 - 已更新
        ///</summary>
        [SugarColumn(ColumnDescription = "更新状态：0 - 未更新, 1 - 已推送到数据中心，2 - 已更新")]
        public int State { get; set; }

        /// <summary>
        /// 创建时间
        ///</summary>
        [SugarColumn(ColumnDescription = "创建时间")]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 更新时间
        ///</summary>
        [SugarColumn(ColumnDescription = "更新时间", IsNullable = true)]
        public DateTime? UpdateTime { get; set; }
    }
}
