/*
 * Maps the ProductColumn table of the JAKMS_New tenant through SqlSugar. Each row holds one
 * Column, Title and Content entry tied to a ProductID, with a SerialNo and an IsSpecial flag.
 */
using SqlSugar;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// ProductColumn
    ///</summary>
    [SugarTable("ProductColumn")]
    [Tenant("JAKMS_New")]
    public class ProductColumn
    {
        /// <summary>
        /// ID is an identity key, so the database assigns it and inserts leave it unset.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int ID { get; set; }

        [SugarColumn(IsNullable = true)]
        public int? ProductID { get; set; }

        [SugarColumn(IsNullable = true)]
        public int? SerialNo { get; set; }

        [SugarColumn(IsNullable = true)]
        public string Column { get; set; }

        [SugarColumn(IsNullable = true)]
        public string Title { get; set; }

        [SugarColumn(IsNullable = true)]
        public string Content { get; set; }

        [SugarColumn(IsNullable = true)]
        public bool? IsSpecial { get; set; }
    }
}
