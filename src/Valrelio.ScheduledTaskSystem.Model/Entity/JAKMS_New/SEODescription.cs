/*
 * Maps the SEODescription table, which holds a part number, brand, short description and two
 * category names for each product. ProductID is an int key, like the ProductID of RegionProduct
 * and SalesOrderLine. CategoryName and ParentName store the second and first category levels as
 * plain text rather than as ids.
 */
using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// ProductID is the primary key without IsIdentity, so there is one row per product id and the
    /// value comes from the caller.
    /// </summary>
    [SugarTable("SEODescription")]
    [Tenant("JAKMS_New")]
    public class SEODescription
    {
           public SEODescription(){


            } 

           /// <summary>
           /// 产品id
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,ColumnDescription = "产品id")]
           public int ProductID {get;set;}

           /// <summary>
           /// 产品型号
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "产品型号",IsNullable=true)]
           public string PartNo {get;set;}

           /// <summary>
           /// 品牌
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "品牌",IsNullable=true)]
           public string MFG {get;set;}

           /// <summary>
           /// 短描述
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "短描述",IsNullable=true)]
           public string Description {get;set;}

           /// <summary>
           /// 二级分类
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "二级分类",IsNullable=true)]
           public string CategoryName {get;set;}

           /// <summary>
           /// 一级分类
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "一级分类",IsNullable=true)]
           public string ParentName {get;set;}

    }
}
