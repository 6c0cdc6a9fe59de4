using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// 品牌 - 预览实体
    /// </summary>
    [Tenant("JAKMS_New")]
    [SugarTable("Manufacturer")]
    public class Manufacturer
    {
        /// <summary>
        /// 品牌Id - 跟随数据中心
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnDescription = "品牌Id - 跟随数据中心")]
        public int Id { get; set; }

        /// <summary>
        /// 品牌名
        /// </summary>
        [SugarColumn(ColumnDescription = "品牌名")]
        public string Name { get; set; }

        /// <summary>
        /// 图标路径
        /// </summary>
        [SugarColumn(ColumnDescription = "图标路径")]
        public string ImagePath { get; set; }

        /// <summary>
        /// 厂商官网
        /// </summary>
        [SugarColumn(ColumnDescription = "厂商官网")]
        public string WebSiteLink { get; set; }

        /// <summary>
        /// 产品数量
        /// </summary>
        [SugarColumn(ColumnDescription = "产品数量")]
        public int ProductCount { get; set; }

        /// <summary>
        /// 自定义名
        /// </summary>
        [SugarColumn(ColumnDescription = "自定义名")]
        public string CustomName { get; set; }

        /// <summary>
        /// 别名
        /// </summary>
        [SugarColumn(ColumnDescription = "别名")]
        public string AliasName { get; set; }

        /// <summary>
        /// 标准名
        /// </summary>
        [SugarColumn(ColumnDescription = "标准名")]
        public string StandardName { get; set; }

        /// <summary>
        /// 是否有库存，0 - 否、1 - 是
        /// </summary>
        [SugarColumn(ColumnDescription = "是否有库存，0 - 否、1 - 是")]
        public int IsInStock { get; set; }

        /// <summary>
        /// 是否隐藏原品牌信息，0 - 否，1 - 是
        /// </summary>
        [SugarColumn(ColumnDescription = "是否隐藏原品牌信息，0 - 否，1 - 是")]
        public int IsHide { get; set; }
    }
}
