using System.Xml.Serialization;

namespace Valrelio.ScheduledTaskSystem.Model
{
    /// <summary>
    /// 站点地图索引中的子站点地图信息
    /// </summary>
    [XmlRoot("sitemap")]

    public class SiteMapXml
    {
        /// <summary>
        /// 站点地图的 URL
        /// </summary>
        [XmlElement("loc")]
        public string Loc { get; set; }

        /// <summary>
        /// 站点地图最后修改的时间
        /// </summary>
        [XmlElement("lastmod")]
        public string LastMod { get; set; }
    }
}
