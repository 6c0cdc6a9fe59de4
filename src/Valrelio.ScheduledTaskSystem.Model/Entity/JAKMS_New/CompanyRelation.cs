/*
 * Pairs two companies through the nullable CompanyID_A and CompanyID_B, plus a nullable IsDeleted
 * flag. No column is marked as primary key.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// 公司关联表
    ///</summary>
    [Tenant("JAKMS_New")]
    [SugarTable("CompanyRelation")]
    public partial class CompanyRelation
    {
        [SugarColumn(IsNullable = true )]
        public System.Guid? CompanyID_A {get;set;}

        [SugarColumn(IsNullable = true )]
        public System.Guid? CompanyID_B {get;set;}

        [SugarColumn(IsNullable = true )]
        public bool? IsDeleted {get;set;}
    }
}
