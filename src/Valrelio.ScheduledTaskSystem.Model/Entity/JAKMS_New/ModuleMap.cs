/*
 * Maps the ModuleMap table of the JAKMS_New tenant: the title and description of one module in one
 * language, with its own enabled flag.
 */
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// MapID is database-generated; ModuleID is a nullable plain int, so a map row can exist
    /// without a module. Both this row and its module carry a nullable IsEnabled.
    /// </summary>
    [Tenant("JAKMS_New")]
    [SugarTable("ModuleMap")]
    public class ModuleMap
    {
        /// <summary>
        /// 模块映射Id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int MapID { get; set; }

        /// <summary>
        /// 模块Id
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public int? ModuleID { get; set; }

        /// <summary>
        /// 语言
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string Language { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string Title { get; set; }

        /// <summary>
        /// 内容描述
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string Description { get; set; }

        /// <summary>
        /// 是否有效 是：1、否：0
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public bool? IsEnabled { get; set; }
    }
}
