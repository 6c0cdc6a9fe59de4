/*
 * Maps the ModuleProduct table of the JAKMS_New tenant, linking a module to a product by ID and
 * also storing the part number and brand name.
 */
using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// ID is database-generated. PartNo and MFG are stored on this row, so they keep their written
    /// values even if the product's own data changes. ModuleID and ProductID are nullable plain
    /// columns.
    /// </summary>
    [Tenant("JAKMS_New")]
    [SugarTable("ModuleProduct")]
    public class ModuleProduct
    {
        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int ID { get; set; }

        /// <summary>
        /// 模块Id
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public int? ModuleID { get; set; }

        /// <summary>
        /// 产品Id
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public int? ProductID { get; set; }

        /// <summary>
        /// PartNo
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string PartNo { get; set; }

        /// <summary>
        /// 品牌名
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string MFG { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public DateTime? CreateTime { get; set; }
    }
}
