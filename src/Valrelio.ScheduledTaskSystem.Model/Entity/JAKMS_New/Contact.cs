/*
 * Maps a contact person, keyed by a writer-supplied Guid ContactID and linked to a company by
 * CompanyID and to SalerID. The phone, fax and messenger columns are all nullable. PContactID
 * points at another contact, and IsMerged flags whether this contact has been merged.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// 联系人表
    ///</summary>
    [Tenant("JAKMS_New")]
    [SugarTable("Contact")]
    public partial class Contact
    {
        /// <summary>
        /// 联系人ID
        ///</summary>
        [SugarColumn(IsPrimaryKey = true ,ColumnDescription = "联系人ID")]
        public System.Guid ContactID {get;set;}

        /// <summary>
        /// 联系人
        ///</summary>
        [SugarColumn(ColumnDescription = "联系人",IsNullable = true )]
        public string ContactName {get;set;}

        /// <summary>
        /// 公司ID
        ///</summary>
        [SugarColumn(ColumnDescription = "公司ID",IsNullable = true )]
        public System.Guid? CompanyID {get;set;}

        /// <summary>
        /// Nullable Guid with no description or navigation in this class.
        /// </summary>
        [SugarColumn(IsNullable = true )]
        public System.Guid? SalerID {get;set;}

        /// <summary>
        /// 邮箱
        ///</summary>
        [SugarColumn(ColumnDescription = "邮箱",IsNullable = true )]
        public string Email {get;set;}

        [SugarColumn(ColumnDescription = "联系方式",IsNullable = true )]
        public string Telephone {get;set;}

        [SugarColumn(ColumnDescription = "传真",IsNullable = true )]
        public string Fax {get;set;}

        [SugarColumn(ColumnDescription = "QQ",IsNullable = true )]
        public string QQ {get;set;}

        [SugarColumn(ColumnDescription = "Skype",IsNullable = true )]
        public string Skype {get;set;}

        [SugarColumn(IsNullable = true )]
        public string Position {get;set;}

        [SugarColumn(ColumnDescription = "创建时间",IsNullable = true )]
        public DateTime? CreateTime {get;set;}

        /// <summary>
        /// No navigation property is attached, so following this link takes a separate query on
        /// Contact.
        /// </summary>
        [SugarColumn(IsNullable = true )]
        public System.Guid? PContactID {get;set;}

        /// <summary>
        /// Nullable bool, so a contact that is not merged may hold either false or null.
        /// </summary>
        [SugarColumn(ColumnDescription = "是否被合并",IsNullable = true )]
        public bool? IsMerged {get;set;}
    }
}
