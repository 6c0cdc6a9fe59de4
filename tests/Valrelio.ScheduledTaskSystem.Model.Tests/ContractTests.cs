/*
 * Checks the wire contracts of model classes. Two sitemap types are written with XmlSerializer and
 * read back, and three JSON models are filled by Newtonsoft.Json from fixed payloads. The XML
 * tests share the RoundTrip helper, which returns both the emitted text and the restored object,
 * so each test can inspect element names in the sitemap namespace and then compare the copy with
 * the original. The JSON tests assert how payload keys land on properties, including renamed,
 * underscored and missing keys.
 */
using System.Xml.Linq;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Valrelio.ScheduledTaskSystem.Model.Entity;
using Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New;
using Xunit;

namespace Valrelio.ScheduledTaskSystem.Model.Tests
{
    public class ContractTests
    {
        /// <summary>
        /// Every sitemap element is qualified with this namespace, so an unqualified element name
        /// would not match and the lookups would return nothing.
        /// </summary>
        private static readonly XNamespace Sitemap = "http://www.sitemaps.org/schemas/sitemap/0.9";

        /// <summary>
        /// Serializes the value to a string and deserializes that same string, so a type that
        /// writes cleanly but cannot be read back fails here.
        /// </summary>
        private static (string Xml, T Back) RoundTrip<T>(T value)
        {
            var serializer = new XmlSerializer(typeof(T));
            var writer = new StringWriter();
            serializer.Serialize(writer, value);
            return (writer.ToString(), (T)serializer.Deserialize(new StringReader(writer.ToString())));
        }

        [Fact]
        public void UrlSetWritesAndReadsTheSitemapSchema()
        {
            var urlSet = new UrlSetXml();
            urlSet.UrlItemDtos.Add(new UrlItemXml { Loc = "https://www.example.com/a", LastMod = "2026-12-01", ChangeFreq = "daily", Priority = "0.8" });
            urlSet.UrlItemDtos.Add(new UrlItemXml { Loc = "https://www.example.com/b", LastMod = "2026-12-02", ChangeFreq = "weekly", Priority = "0.5" });

            var (xml, back) = RoundTrip(urlSet);

            var root = XElement.Parse(xml);
            // The root must carry the sitemap namespace, so a root named urlset without it fails
            // this equality.
            Assert.Equal(Sitemap + "urlset", root.Name);
            var urls = root.Elements(Sitemap + "url").ToList();
            Assert.Equal(2, urls.Count);
            Assert.Equal("https://www.example.com/a", (string)urls[0].Element(Sitemap + "loc"));
            Assert.Equal("2026-12-02", (string)urls[1].Element(Sitemap + "lastmod"));
            Assert.Equal("weekly", (string)urls[1].Element(Sitemap + "changefreq"));
            Assert.Equal("0.8", (string)urls[0].Element(Sitemap + "priority"));

            // Compares original and copy through their JSON text, which checks every public
            // property value without relying on Equals on the model.
            Assert.Equal(JsonConvert.SerializeObject(urlSet), JsonConvert.SerializeObject(back));
        }

        [Fact]
        public void SiteMapIndexWritesAndReadsTheSitemapSchema()
        {
            var index = new SiteMapXmlIndex();
            index.SiteMapXmlList.Add(new SiteMapXml { Loc = "https://www.example.com/sitemap-1.xml", LastMod = "2026-12-01" });
            index.SiteMapXmlList.Add(new SiteMapXml { Loc = "https://www.example.com/sitemap-2.xml", LastMod = "2026-12-02" });

            var (xml, back) = RoundTrip(index);

            var root = XElement.Parse(xml);
            Assert.Equal(Sitemap + "sitemapindex", root.Name);
            var sitemaps = root.Elements(Sitemap + "sitemap").ToList();
            Assert.Equal(2, sitemaps.Count);
            // Checks order as well as content: the second entry added must be the second sitemap
            // element written.
            Assert.Equal("https://www.example.com/sitemap-2.xml", (string)sitemaps[1].Element(Sitemap + "loc"));
            Assert.Equal("2026-12-01", (string)sitemaps[0].Element(Sitemap + "lastmod"));

            Assert.Equal(JsonConvert.SerializeObject(index), JsonConvert.SerializeObject(back));
        }

        [Fact]
        public void ErrorLogJsonDateLandsInCreateTime()
        {
            var log = JsonConvert.DeserializeObject<ExceptionLog>(
                "{\"Date\":\"2026-12-10T08:30:00\",\"Level\":\"Error\",\"Message\":\"timeout\",\"SiteName\":\"valrelio\"}");

            // The payload key is Date, yet the value must land in CreateTime.
            Assert.Equal(new DateTime(2026, 12, 10, 8, 30, 0), log.CreateTime);
            Assert.Equal("timeout", log.Message);

            var written = JObject.Parse(JsonConvert.SerializeObject(log));
            Assert.Equal(new DateTime(2026, 12, 10, 8, 30, 0), (DateTime)written["Date"]);
            // The value is written back only under the Date key, so no CreateTime key may appear
            // in the output.
            Assert.Null(written["CreateTime"]);
        }

        [Fact]
        public void TokenResponseFillsEasyBomAccessToken()
        {
            var token = JsonConvert.DeserializeObject<EasyBomAccessToken>(
                "{\"access_token\":\"abc\",\"refresh_token\":\"def\",\"token_type\":\"bearer\",\"expires_in\":7200}");

            // Property names keep the token response's underscored keys, so they bind without any
            // renaming.
            Assert.Equal("abc", token.access_token);
            Assert.Equal("def", token.refresh_token);
            Assert.Equal("bearer", token.token_type);
            Assert.Equal(7200, token.expires_in);
        }

        [Fact]
        public void StockPageFillsIcsPotStockModelAndItsResults()
        {
            var page = JsonConvert.DeserializeObject<IcsPotStockModel>(
                "{\"TotalPage\":3,\"TotalCount\":250,\"PageSize\":100,\"PageIndex\":2,\"SartIndex\":100," +
                "\"ResultList\":[{\"ID\":7,\"PID\":70,\"MFGPartNo\":\"LM358\",\"MFG\":\"TI\",\"CategoryID\":12,\"RoHsStatus\":\"Compliant\"},{\"ID\":8,\"MFGPartNo\":\"NE555\"}]}");

            Assert.Equal(250, page.TotalCount);
            Assert.Equal(2, page.PageIndex);
            // SartIndex must match the payload key exactly.
            Assert.Equal(100, page.SartIndex);
            Assert.Equal(2, page.ResultList.Count);
            Assert.Equal("LM358", page.ResultList[0].MFGPartNo);
            Assert.Equal(12, page.ResultList[0].CategoryID);
            Assert.Equal("NE555", page.ResultList[1].MFGPartNo);
            // RoHsStatus is absent from the second item's JSON, yet it must read as an empty
            // string rather than null, so the model has to supply that default.
            Assert.Equal(string.Empty, page.ResultList[1].RoHsStatus);
        }
    }
}
