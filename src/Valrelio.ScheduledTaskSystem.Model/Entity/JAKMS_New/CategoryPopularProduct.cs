using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// 类型热门商品
    ///</summary>
    [Tenant("JAKMS_New")]
    [SugarTable("CategoryPopularProduct")]
    public partial class CategoryPopularProduct
    {
        /// <summary>
        /// 主键ID
        ///</summary>
        [SugarColumn(IsPrimaryKey = true ,IsIdentity = true ,ColumnDescription = "主键ID")]
        public int ID {get;set;}

        /// <summary>
        /// 一级分类ID
        ///</summary>
        [SugarColumn(ColumnDescription = "一级分类ID")]
        public int CategoryID {get;set;}

        /// <summary>
        /// 物料ID
        ///</summary>
        [SugarColumn(ColumnDescription = "物料ID")]
        public int ProductID {get;set;}

        /// <summary>
        /// 物料名称
        ///</summary>
        [SugarColumn(ColumnDescription = "物料名称")]
        public string MFG {get;set;}

        /// <summary>
        /// 物料料号
        ///</summary>
        [SugarColumn(ColumnDescription = "物料料号")]
        public string PartNo {get;set;}

        /// <summary>
        /// 描述
        ///</summary>
        [SugarColumn(ColumnDescription = "描述")]
        public string Description {get;set;}

        /// <summary>
        /// 描述链接
        ///</summary>
        [SugarColumn(ColumnDescription = "描述链接")]
        public string DistributorUrl {get;set;}

        /// <summary>
        /// 创建人
        ///</summary>
        [SugarColumn(ColumnDescription = "创建人")]
        public string CreateBy {get;set;}

        /// <summary>
        /// 创建时间
        ///</summary>
        [SugarColumn(ColumnDescription = "创建时间")]
        public DateTime CreateAt {get;set;}

        /// <summary>
        /// 更新人
        ///</summary>
        [SugarColumn(ColumnDescription = "更新人")]
        public string UpdateBy {get;set;}

        /// <summary>
        /// 更新时间
        ///</summary>
        [SugarColumn(ColumnDescription = "更新时间")]
        public DateTime UpdateAt {get;set;}
    }
}
