// 替身：代替 Valrelio.ElasticSearch.Model 中搜索索引的价格模型基类，该库不在此处，也没有包源提供。
namespace Valrelio.ElasticSearch.Model
{
    /// <summary>
    /// 价格模型基类
    /// </summary>
    public abstract class AbstractPrice
    {
    }
}
