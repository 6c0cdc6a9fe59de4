/*
 * Maps one inquiry (BOM) header row in the BomMaster table, on the database that SqlSugar picks
 * through the "JAKMS_New" tenant configuration. Each property is one column. Most are nullable, so
 * readers must handle missing values; OrderSource and IsTransfer are the non-nullable exceptions.
 * The header is keyed by the Guid BMID, and BomDetailList gathers the detail rows that carry that
 * same key.
 */
using SqlSugar;
using System;
using System.Collections.Generic;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    [Tenant("JAKMS_New")]
    [SugarTable("BomMaster")]
    public partial class BomMaster
    {
        /// <summary>
        /// Guid primary key without IsIdentity, so the database does not generate it and the writer
        /// supplies it.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true )]
        public System.Guid BMID {get;set;}

        [SugarColumn(ColumnDescription = "询价编号",IsNullable = true )]
        public string BomNo {get;set;}

        [SugarColumn(ColumnDescription = "询价日期",IsNullable = true )]
        public DateTime? BomDate {get;set;}

        /// <summary>
        /// Stored beside CompanyName on the header itself; nothing in this class keeps the two in
        /// step with the Company table.
        /// </summary>
        [SugarColumn(ColumnDescription = "公司ID",IsNullable = true )]
        public System.Guid? CompanyID {get;set;}

        [SugarColumn(ColumnDescription = "公司名称",IsNullable = true )]
        public string CompanyName {get;set;}

        [SugarColumn(ColumnDescription = "联系人",IsNullable = true )]
        public string Contact {get;set;}

        [SugarColumn(ColumnDescription = "邮箱",IsNullable = true )]
        public string Email {get;set;}

        [SugarColumn(ColumnDescription = "联系方式",IsNullable = true )]
        public string Telephone {get;set;}

        [SugarColumn(ColumnDescription = "传真",IsNullable = true )]
        public string Fax {get;set;}

        [SugarColumn(ColumnDescription = "国家",IsNullable = true )]
        public string Country {get;set;}

        [SugarColumn(IsNullable = true )]
        public string State {get;set;}

        [SugarColumn(IsNullable = true )]
        public string City {get;set;}

        [SugarColumn(ColumnDescription = "地址",IsNullable = true )]
        public string Address {get;set;}

        [SugarColumn(ColumnDescription = "销售编号",IsNullable = true )]
        public System.Guid? SalerID {get;set;}

        [SugarColumn(ColumnDescription = "币种",IsNullable = true )]
        public string Currency {get;set;}

        /// <summary>
        /// DetailCount, QuoteCount, InquireCount and NoStockCount are stored int? columns. This
        /// class does not count BomDetailList to fill them, so they hold whatever the writer saved
        /// and may be null.
        /// </summary>
        [SugarColumn(ColumnDescription = "明细数量",IsNullable = true )]
        public int? DetailCount {get;set;}

        [SugarColumn(ColumnDescription = "报价数量",IsNullable = true )]
        public int? QuoteCount {get;set;}

        [SugarColumn(ColumnDescription = "询问数量",IsNullable = true )]
        public int? InquireCount {get;set;}

        [SugarColumn(IsNullable = true )]
        public int? NoStockCount {get;set;}

        [SugarColumn(ColumnDescription = "附件地址",IsNullable = true )]
        public string FileUrl {get;set;}

        /// <summary>
        /// QuoteStatus and InquireStatus are plain strings rather than enums, so any comparison is
        /// by text.
        /// </summary>
        [SugarColumn(ColumnDescription = "报价状态",IsNullable = true )]
        public string QuoteStatus {get;set;}

        [SugarColumn(ColumnDescription = "询问状态",IsNullable = true )]
        public string InquireStatus {get;set;}

        [SugarColumn(ColumnDescription = "备注",IsNullable = true )]
        public string Remark {get;set;}

        /// <summary>
        /// 创建者
        ///</summary>
        [SugarColumn(ColumnDescription = "创建者",IsNullable = true )]
        public System.Guid? CreatorID {get;set;}

        [SugarColumn(ColumnDescription = "创建时间",IsNullable = true )]
        public DateTime? CreateTime {get;set;}

        /// <summary>
        /// Nullable int; it stays null until a value is written.
        /// </summary>
        [SugarColumn(IsNullable = true )]
        public int? ErpID {get;set;}

        /// <summary>
        /// 数据来源
        ///</summary>
        [SugarColumn(ColumnDescription = "数据来源（1.VALRELIO,2.MileTro,3.Lorlalio)",IsNullable = true )]
        public int? RegSite {get;set;}

        /// <summary>
        /// 单据状态 
        ///</summary>
        [SugarColumn(ColumnDescription = "单据状态（0.正常，-1.作废)",IsNullable = true )]
        public int? Status {get;set;}

        /// <summary>
        /// Per its description, OCompanyID and OCompanyName keep the company from before a merge,
        /// so after merging they can differ from CompanyID and CompanyName.
        /// </summary>
        [SugarColumn(ColumnDescription = "合并前公司ID",IsNullable = true )]
        public System.Guid? OCompanyID {get;set;}

        [SugarColumn(ColumnDescription = "合并前公司名字",IsNullable = true )]
        public string OCompanyName {get;set;}

        [SugarColumn(IsNullable = true )]
        public string DeliveryAttachUrl {get;set;}

        /// <summary>
        /// There is no IsNullable here, so code-first creates the column NOT NULL. A new instance
        /// left unset writes 0, which the description reads as unknown.
        /// </summary>
        [SugarColumn(ColumnDescription = "订单来源：0未知；1线上；2线下")]
        public int OrderSource {get;set;}

        /// <summary>
        /// NOT NULL like OrderSource; an unset instance writes false.
        /// </summary>
        [SugarColumn(ColumnDescription = "是否已转线下：0否; 1是")]
        public bool IsTransfer {get;set;}

        /// <summary>
        /// BomMaster实体与BomDetail外键映射(1对n,外键存储在BomDetail表中)
        /// </summary>
        [Navigate(NavigateType.OneToMany, nameof(BMID))]
        public List<BomDetail> BomDetailList { get; set; }
    }
}
