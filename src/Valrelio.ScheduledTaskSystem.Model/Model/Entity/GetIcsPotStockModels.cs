/*
 * Paged result models: IcsPotStockModel carries the paging counters for one page of stock rows,
 * and its ResultList holds that page as IcsPotStock items, each describing a part with its
 * manufacturer, its category and parent category, and images.
 */
using System.Collections.Generic;

namespace Valrelio.ScheduledTaskSystem.Model.Entity
{
    /// <summary>
    /// ICS库存数据模型
    /// </summary>
    public class IcsPotStockModel
    {
        public int TotalPage { get; set; }
        public int TotalCount { get; set; }
        public int PageSize { get; set; }
        public int PageIndex { get; set; }
        public int SartIndex { get; set; }
        /// <summary>
        /// A public field, not a property, set to an empty list so a new model holds no rows rather
        /// than null.
        /// </summary>
        public List<IcsPotStock> ResultList = new List<IcsPotStock>();
    }

    /// <summary>
    /// ICS库存数据模型
    /// </summary>
    public class IcsPotStock
    {
        public int ID { get; set; }
        public int PID { get; set; }
        public string MFGPartNo { get; set; }
        public int MFGID { get; set; }
        public string MFG { get; set; }
        public string EnName { get; set; }
        public string MfgIconPath { get; set; }
        public int ParentID { get; set; }
        public string ParentCategory { get; set; }
        public string StandCategory { get; set; }
        public int CategoryID { get; set; }
        public string Category { get; set; }
        public string PicUrl { get; set; }
        /// <summary>
        /// The only string here with a default value; the other strings stay null until they are
        /// set.
        /// </summary>
        public string RoHsStatus { get; set; } = string.Empty;
    }
}
