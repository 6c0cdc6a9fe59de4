/*
 * Maps the TDKConfig table in the JAKMS_New tenant through SqlSugar. Each row has a Guid key, a
 * code, a name, a type and a creation time.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// Together, the Tenant and SugarTable attributes tell SqlSugar which database connection and
    /// which table name to use for this class.
    /// </summary>
    [Tenant("JAKMS_New")]
    [SugarTable("TDKConfig")]
    public class TDKConfig
    {
           /// <summary>
           /// The key is a Guid with no identity, so it must be generated before insert. Every
           /// other column in this class is nullable.
           /// </summary>
           [SugarColumn(IsPrimaryKey=true)]
        public Guid TDKID { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public string TDKCode { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public string TDKName { get; set; }

           /// <summary>
           /// Desc:所属类型（0/默认，1/产品，2/产品分类，3/文章）
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnDescription = "所属类型（0/默认，1/产品，2/产品分类，3/文章）", IsNullable = true)]
           public int? TDKType { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsNullable=true)]
           public DateTime? CreateTime { get; set; }

    }
}
