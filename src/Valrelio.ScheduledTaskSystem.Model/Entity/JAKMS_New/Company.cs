/*
 * Maps a company record keyed by a writer-supplied Guid CompanyID, holding contact, address,
 * credit, settlement, review-status and registration columns. Every column except the key is
 * nullable. ParentID can point at another company, but no navigation property is declared, so any
 * parent lookup is a separate query.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// 公司表
    ///</summary>
    [Tenant("JAKMS_New")]
    [SugarTable("Company")]
    public partial class Company
    {
        /// <summary>
        /// 公司ID
        ///</summary>
        [SugarColumn(IsPrimaryKey = true ,ColumnDescription = "公司ID")]
        public System.Guid CompanyID {get;set;}

        [SugarColumn(ColumnDescription = "公司代码",IsNullable = true )]
        public string CompanyCode {get;set;}

        /// <summary>
        /// 公司名称
        ///</summary>
        [SugarColumn(ColumnDescription = "公司名称",IsNullable = true )]
        public string CompanyName {get;set;}

        /// <summary>
        /// CompanyType is an int? whose codes are not defined in this class.
        /// </summary>
        [SugarColumn(ColumnDescription = "公司类型",IsNullable = true )]
        public int? CompanyType {get;set;}

        [SugarColumn(ColumnDescription = "销售编号",IsNullable = true )]
        public System.Guid? SalerID {get;set;}

        [SugarColumn(ColumnDescription = "联系人",IsNullable = true )]
        public string Contact {get;set;}

        [SugarColumn(ColumnDescription = "联系方式",IsNullable = true )]
        public string Telephone {get;set;}

        [SugarColumn(ColumnDescription = "邮箱",IsNullable = true )]
        public string Email {get;set;}

        [SugarColumn(ColumnDescription = "网站",IsNullable = true )]
        public string WebSite {get;set;}

        [SugarColumn(ColumnDescription = "国家",IsNullable = true )]
        public string Country {get;set;}

        /// <summary>
        /// State is a string column, separate from the int? Status column further down.
        /// </summary>
        [SugarColumn(ColumnDescription = "状态",IsNullable = true )]
        public string State {get;set;}

        [SugarColumn(ColumnDescription = "城市",IsNullable = true )]
        public string City {get;set;}

        [SugarColumn(ColumnDescription = "地址",IsNullable = true )]
        public string Address {get;set;}

        [SugarColumn(ColumnDescription = "邮政编码",IsNullable = true )]
        public string PostalCode {get;set;}

        [SugarColumn(ColumnDescription = "信用等级",IsNullable = true )]
        public string CompanyLevel {get;set;}

        [SugarColumn(ColumnDescription = "结算方式",IsNullable = true )]
        public string ClearingForm {get;set;}

        [SugarColumn(ColumnDescription = "备注",IsNullable = true )]
        public string Remark {get;set;}

        /// <summary>
        /// IsBlack and IsReg are bool?. A SQL filter on false skips rows where the value is null,
        /// so null needs its own test.
        /// </summary>
        [SugarColumn(ColumnDescription = "是否加入黑名单",IsNullable = true )]
        public bool? IsBlack {get;set;}

        [SugarColumn(ColumnDescription = "是否注册形成",IsNullable = true )]
        public bool? IsReg {get;set;}

        /// <summary>
        /// 状态 0,未审核，1，审核
        ///</summary>
        [SugarColumn(ColumnDescription = "状态 0,未审核，1，审核",IsNullable = true )]
        public int? Status {get;set;}

        [SugarColumn(ColumnDescription = "创建时间",IsNullable = true )]
        public DateTime? CreateTime {get;set;}

        /// <summary>
        /// RegIP and RegLocation are free-form strings, with no format checked here.
        /// </summary>
        [SugarColumn(ColumnDescription = "注册IP",IsNullable = true )]
        public string RegIP {get;set;}

        [SugarColumn(ColumnDescription = "注册位置",IsNullable = true )]
        public string RegLocation {get;set;}

        /// <summary>
        /// Nullable delete flag; queries that filter on it must decide how to treat null.
        /// </summary>
        [SugarColumn(IsNullable = true )]
        public bool? IsDeleted {get;set;}

        /// <summary>
        /// Nullable int; it stays null until a value is written.
        /// </summary>
        [SugarColumn(IsNullable = true )]
        public int? ErpID {get;set;}

        /// <summary>
        /// Guid? referring to a company, with no navigation property attached.
        /// </summary>
        [SugarColumn(IsNullable = true )]
        public System.Guid? ParentID {get;set;}
    }
}
