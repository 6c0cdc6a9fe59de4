using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// 阿里退信统计
    /// </summary>
    [Tenant("JAKMS_New")]
    [SugarTable("AliReturnEmail")]
    public class AliReturnEmail
    {
        /// <summary>
        /// 编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int ID { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// 退信时间
        /// </summary>
        public DateTime ReturnTime { get; set; }

        /// <summary>
        /// 问题状态（1标识已解决）
        /// </summary>
        public int State { get; set; }

        /// <summary>
        /// 原因
        /// </summary>
        public string Reason { get; set; }

        /// <summary>
        /// 解决办法
        /// </summary>
        public string Solution { get; set; }

        /// <summary>
        /// 客户备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 数据生成时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 数据修改时间
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public DateTime? UpdateTime { get; set; }

        /// <summary>
        /// 客户对应的login_name
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string sales { get; set; }

        /// <summary>
        /// 型号
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public string PartNo { get; set; }

        /// <summary>
        /// 否无法订货，可联系预定
        /// </summary>
        [SugarColumn(IsNullable = true)]
        public int? NoStock { get; set; }
    }
}
