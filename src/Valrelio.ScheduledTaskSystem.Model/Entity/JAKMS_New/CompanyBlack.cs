using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// 公司黑名单
    ///</summary>
    [Tenant("JAKMS_New")]
    [SugarTable("CompanyBlack")]
    public partial class CompanyBlack
    {
        /// <summary>
        /// 公司名称
        ///</summary>
        public string CompanyName {get;set;}
    }
}
