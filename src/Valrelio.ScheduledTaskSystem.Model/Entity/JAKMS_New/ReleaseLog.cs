/*
 * Maps the ReleaseLog table, where each row is keyed by a Guid VersionID and holds a title,
 * content, author, an enabled flag, and create and update times. VersionID is the primary key
 * without IsIdentity, so the database does not generate it, and inserting two rows with the same
 * value collides on the key. Every other column is nullable, so IsEnabled may be null as well as
 * true or false.
 */
using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// 版本发布日志
    /// </summary>
    [SugarTable("ReleaseLog")]
    [Tenant("JAKMS_New")]
    public class ReleaseLog
    {
           /// <summary>
           /// Sets no defaults, so CreateTime and UpdateTime stay null unless the caller fills them
           /// in.
           /// </summary>
           public ReleaseLog(){


            } 

           /// <summary>
           /// 版本ID
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,ColumnDescription = "版本ID")]
           public Guid VersionID {get;set;}

           /// <summary>
           /// 标题
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "标题",IsNullable=true)]
           public string Title {get;set;}

           /// <summary>
           /// 内容
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "内容",IsNullable=true)]
           public string Content {get;set;}

           /// <summary>
           /// 发布者
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "发布者",IsNullable=true)]
           public string Author {get;set;}

           /// <summary>
           /// 是否启用
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "是否启用",IsNullable=true)]
           public bool? IsEnabled {get;set;}

           /// <summary>
           /// 创建时间
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "创建时间",IsNullable=true)]
           public DateTime? CreateTime {get;set;}

           /// <summary>
           /// 更新时间
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "更新时间",IsNullable=true)]
           public DateTime? UpdateTime {get;set;}

    }
}
