using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    [Tenant("JAKMS_New")]
    [SugarTable("SysMessage")]
    public class SysMessage
    {
           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public Guid? ID { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public string Title { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public string Content { get; set; }

           /// <summary>
           /// Desc:创建时间
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "创建时间", IsNullable = true)]
           public DateTime? CreateTime { get; set; }

           /// <summary>
           /// Desc:发布时间
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "发布时间", IsNullable = true)]
           public DateTime? PublishTime { get; set; }

           /// <summary>
           /// Desc:启用
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "启用", IsNullable = true)]
           public bool? IsEnabled { get; set; }

    }
}
