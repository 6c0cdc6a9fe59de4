/*
 * Holds one configuration value in one language, keyed by a writer-supplied MapID and linked to a
 * Config entry through ConfigID. ConfigValue is always stored as a string.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// 网站配置关联表
    ///</summary>
    [Tenant("JAKMS_New")]
    [SugarTable("ConfigMap")]
    public partial class ConfigMap
    {
        [SugarColumn(IsPrimaryKey = true )]
        public System.Guid MapID {get;set;}

        [SugarColumn(IsNullable = true )]
        public System.Guid? ConfigID {get;set;}

        [SugarColumn(IsNullable = true )]
        public string Language {get;set;}

        [SugarColumn(IsNullable = true )]
        public string ConfigValue {get;set;}
    }
}
