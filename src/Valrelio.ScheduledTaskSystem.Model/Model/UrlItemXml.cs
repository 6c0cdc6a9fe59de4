using System.Xml.Serialization;

namespace Valrelio.ScheduledTaskSystem.Model
{
    /// <summary>
    /// 站点地图中的 URL 信息
    /// </summary>
    [XmlRoot("url")]
    public class UrlItemXml
    {
        /// <summary>
        /// URL 地址
        /// </summary>
        [XmlElement("loc")]
        public string Loc { get; set; }

        /// <summary>
        /// URL 最后修改的时间
        /// </summary>
        [XmlElement("lastmod")]
        public string LastMod { get; set; }

        /// <summary>
        /// URL 更改频率（如 always、hourly、daily 等）
        /// </summary>
        [XmlElement("changefreq")]
        public string ChangeFreq { get; set; }

        /// <summary>
        /// URL 的优先级（如 0.0 - 1.0）
        /// </summary>
        [XmlElement("priority")]
        public string Priority { get; set; }
    }
}
