using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.PublicLib_New
{
    /// <summary>
    /// 标准类和自定义类对比描述表
    /// </summary>
    [Tenant("PublicLib_New")]
    [SugarTable("CategoryDes")]
    public class CategoryDes
    {
        /// <summary>
        /// 类型ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int CategoryID { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [SugarColumn(ColumnDescription = "描述", IsNullable = true)]
        public string Description { get; set; }
    }
}
