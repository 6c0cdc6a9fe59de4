/*
 * Maps a company address row in which every column is nullable, including ID. Each row links to a
 * company through CompanyID and repeats that company's name and contact.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// 公司地址表
    ///</summary>
    [Tenant("JAKMS_New")]
    [SugarTable("CompanyAddress")]
    public partial class CompanyAddress
    {
        /// <summary>
        /// No property is marked IsPrimaryKey, so SqlSugar has no key for entity-based updates or
        /// deletes; such calls need an explicit where condition.
        /// </summary>
        [SugarColumn(IsNullable = true )]
        public System.Guid? ID {get;set;}

        [SugarColumn(IsNullable = true )]
        public System.Guid? CompanyID {get;set;}

        [SugarColumn(IsNullable = true )]
        public string CompanyName {get;set;}

        [SugarColumn(IsNullable = true )]
        public string Contact {get;set;}

        [SugarColumn(IsNullable = true )]
        public string Country {get;set;}

        [SugarColumn(IsNullable = true )]
        public string State {get;set;}

        [SugarColumn(IsNullable = true )]
        public string City {get;set;}

        [SugarColumn(IsNullable = true )]
        public string Address {get;set;}

        [SugarColumn(IsNullable = true )]
        public string PostalCode {get;set;}

        [SugarColumn(IsNullable = true )]
        public string Telephone {get;set;}

        [SugarColumn(IsNullable = true )]
        public string Email {get;set;}

        /// <summary>
        /// AddressType is an int? whose codes are not defined in this class.
        /// </summary>
        [SugarColumn(IsNullable = true )]
        public int? AddressType {get;set;}

        [SugarColumn(IsNullable = true )]
        public string VATNo {get;set;}
    }
}
