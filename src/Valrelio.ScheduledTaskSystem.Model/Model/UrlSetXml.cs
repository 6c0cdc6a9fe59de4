using System.Collections.Generic;
using System.Xml.Serialization;

namespace Valrelio.ScheduledTaskSystem.Model
{
    /// <summary>
    /// 站点地图的 XML 结构
    /// </summary>
    [XmlRoot("urlset", Namespace = "http://www.sitemaps.org/schemas/sitemap/0.9")]
    public class UrlSetXml
    {
        /// <summary>
        /// 站点地图中的 URL 信息列表
        /// </summary>
        [XmlElement("url")]
        public List<UrlItemXml> UrlItemDtos { get; set; } = new List<UrlItemXml>();
    }
}
