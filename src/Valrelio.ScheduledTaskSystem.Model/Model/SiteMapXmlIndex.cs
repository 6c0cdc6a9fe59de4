/*
 * Gives the XmlSerializer shape of a sitemap index: a sitemapindex root element in the sitemap
 * schema namespace.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Valrelio.ScheduledTaskSystem.Model
{
    [XmlRoot("sitemapindex", Namespace = "http://www.sitemaps.org/schemas/sitemap/0.9")]
    public class SiteMapXmlIndex
    {
        /// <summary>
        /// With no wrapper element, each list entry is written as its own sitemap element directly
        /// under the root.
        /// </summary>
        [XmlElement("sitemap")]
        public List<SiteMapXml> SiteMapXmlList { get; set; } = new List<SiteMapXml>();
    }
}
