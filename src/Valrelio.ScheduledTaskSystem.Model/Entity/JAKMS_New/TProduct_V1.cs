using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    [Tenant("JAKMS_New")]
    [SugarTable("TProduct_V1")]
    public class TProduct_V1
    {
           [SugarColumn(IsPrimaryKey = true,IsIdentity = true)]
           public int ID { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public int? ProductID { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public string ProductUrl { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public string PartNo { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public string MFG { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public string Package { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public string Description { get; set; }

           /// <summary>
           /// Desc:所属站点（VALRELIO,Most,SELREFEN）
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "所属站点（VALRELIO,Most,SELREFEN）", IsNullable = true)]
        public string OwnSite { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public bool? InOctopart { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public bool? InOemstrade { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public bool? InDigipart { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public bool? InTypeA { get; set; }

    public int MainCategoryId { get; set; }

    public int CategoryId { get; set; }
	
}
}
