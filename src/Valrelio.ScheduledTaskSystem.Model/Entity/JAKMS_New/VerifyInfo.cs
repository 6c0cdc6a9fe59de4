/*
 * Maps the VerifyInfo table in the JAKMS_New tenant through SqlSugar. Each row holds an account, a
 * verification code, its creation time, an invalid time, a verify time and a registration site.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// The Tenant and SugarTable attributes bind the class to the JAKMS_New connection and the
    /// VerifyInfo table.
    /// </summary>
    [Tenant("JAKMS_New")]
    [SugarTable("VerifyInfo")]
    public class VerifyInfo
    {
           /// <summary>
           /// The caller assigns the Guid key. All other columns are nullable, so a row may lack an
           /// invalid time or a verify time, and any expiry or use check on these columns must
           /// handle null.
           /// </summary>
           [SugarColumn(IsPrimaryKey=true)]
        public Guid VerifyID { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public string UserAccount { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public string VerifyCode { get; set; }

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
        public DateTime? InvalidTime { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public DateTime? VerifyTime { get; set; }

           /// <summary>
           /// Desc:数据来源（1.VALRELIO,2.MileTro,3.Lorlalio)
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "数据来源（1.VALRELIO,2.MileTro,3.Lorlalio)", IsNullable = true)]
        public int? RegSite { get; set; }

    }
}
