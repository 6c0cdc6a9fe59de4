using System;
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// Parts
    ///</summary>
    [SugarTable("Parts")]
    [Tenant("JAKMS_New")]
    public class Parts
    {
        /// <summary>
        /// 产品ID、链接
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public int? ProductID { get; set; }

        /// <summary>
        /// 型号
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public string PartNo { get; set; }

        /// <summary>
        /// 品牌
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public string MFG { get; set; }

        /// <summary>
        /// 询盘数量
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public int? RFQCount { get; set; }

        /// <summary>
        /// 订单数量
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public int? OrderCount { get; set; }

        /// <summary>
        /// 订单日期
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public DateTime? OrderDate { get; set; }

        /// <summary>
        /// 父级类别
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public string ParentCategory { get; set; }

        /// <summary>
        /// category、描述
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public string Category { get; set; }

        /// <summary>
        /// url、所属pdf、新增pdf根目录
        ///</summary>
        [SugarColumn(IsNullable = true)]
        public string URL { get; set; }
    }
}
