/*
 * Maps rows of the Region table to objects that SqlSugar reads and writes on the connection
 * configured under the id JAKMS_New. RegionID is an identity column, so the database assigns it on
 * insert and a value set beforehand is not what gets stored. Every other column is nullable,
 * including IsEnabled, which as a bool? has three states: true, false and null, so a filter on
 * true skips both false and null rows. RegionValue and TwoCode carry the same column description;
 * only their names tell them apart.
 */
using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// 地区
    /// </summary>
    [SugarTable("Region")]
    [Tenant("JAKMS_New")]
    public class Region
    {
           /// <summary>
           /// Sets nothing, so a new Region starts with RegionID at 0 and every other property
           /// null. After an insert the generated RegionID has to be read back from the insert
           /// call, for example ExecuteReturnIdentity, because this class does not change the
           /// object itself.
           /// </summary>
           public Region(){


            } 

           /// <summary>
           /// 地区ID
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,ColumnDescription = "地区ID", IsIdentity = true)]
           public int RegionID {get;set;}

           /// <summary>
           /// 地区代码
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "地区代码",IsNullable=true)]
           public string RegionValue {get;set;}

           /// <summary>
           /// 地区代码
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "地区代码",IsNullable=true)]
           public string TwoCode {get;set;}

           /// <summary>
           /// 中文名称
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "中文名称",IsNullable=true)]
           public string NameCN {get;set;}

           /// <summary>
           /// 英文名称
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "英文名称",IsNullable=true)]
           public string NameEN {get;set;}

           /// <summary>
           /// 邮编
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "邮编",IsNullable=true)]
           public string PostCode {get;set;}

           /// <summary>
           /// 电话号码
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "电话号码",IsNullable=true)]
           public string TeleCode {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public int? Group {get;set;}

           /// <summary>
           /// 国旗
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "国旗",IsNullable=true)]
           public string Flag {get;set;}

           /// <summary>
           /// 所属洲
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "所属洲",IsNullable=true)]
           public string Continent {get;set;}

           /// <summary>
           /// 语言
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "语言",IsNullable=true)]
           public string Language {get;set;}

           /// <summary>
           /// 货币
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "货币",IsNullable=true)]
           public string Currency {get;set;}

           /// <summary>
           /// 启用
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "启用",IsNullable=true)]
           public bool? IsEnabled {get;set;}

           /// <summary>
           /// 模板ID
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "模板ID",IsNullable=true)]
           public string TemplateIDs {get;set;}

           /// <summary>
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public int? SerialNo {get;set;}

    }
}
