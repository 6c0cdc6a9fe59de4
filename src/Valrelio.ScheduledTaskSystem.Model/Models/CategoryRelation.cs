using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.PublicLib_New
{
    /// <summary>
    /// 新旧类型对照表
    /// </summary>
    [Tenant("PublicLib_New")]
    [SugarTable("CategoryRelation")]
    public class CategoryRelation
    {
        /// <summary>
        /// 新类型ID
        /// </summary>
        public int NewID { get; set; }

        /// <summary>
        /// 旧类型ID
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public Guid? OldID { get; set; }

        /// <summary>
        /// 新父类型D
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public Guid? ParentID { get; set; }

        /// <summary>
        /// 旧标准父类型名称
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string PStandName { get; set; }

        /// <summary>
        /// 旧标准类型名称
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string StandName { get; set; }

        /// <summary>
        /// 旧自定义父类型名
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string PCustomName { get; set; }

        /// <summary>
        /// 旧自定义类型名
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string CustomName { get; set; }

        /// <summary>
        /// 新类型名称
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string CategoryName { get; set; }
    }
}
