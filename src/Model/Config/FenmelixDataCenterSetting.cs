namespace Model.Config
{
    /// <summary>
    /// UTMEL数据中心设置
    /// </summary>
    public class FenmelixDataCenterSetting
    {
        /// <summary>
        /// 请求url
        /// </summary>
        public string Url { get; set; } = string.Empty;

        /// <summary>
        /// 版本
        /// </summary>
        public string Verion { get; set; } = string.Empty;
    }
}
