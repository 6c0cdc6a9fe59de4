/*
 * Maps the TManufacturer table in the JAKMS_New tenant through SqlSugar. Each row records a
 * manufacturer name, a popularity type, and creation and update times.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// These attributes bind the class to the JAKMS_New connection and the TManufacturer table.
    /// </summary>
    [Tenant("JAKMS_New")]
    [SugarTable("TManufacturer")]
    public class TManufacturer
    {
           /// <summary>
           /// This is an identity primary key, so the database assigns ID on insert and SqlSugar
           /// leaves the column out of the insert statement.
           /// </summary>
           [SugarColumn(IsPrimaryKey = true,IsIdentity = true)]
           public int ID { get; set; }

           /// <summary>
           /// Desc:品牌
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "品牌", IsNullable = true)]
        public string MFG { get; set; }

           /// <summary>
           /// Desc:分类（1.热门，2.普通，3.冷门）
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "分类（1.热门，2.普通，3.冷门）", IsNullable = true)]
        public int? Type { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public DateTime? CreateTime { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public DateTime? UpdateTime { get; set; }

    }
}
