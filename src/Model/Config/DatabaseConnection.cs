namespace Model.Config
{
    /// <summary>
    /// 多数据库链接配置实体
    /// </summary>
    public class DatabaseConnection
    {
        /// <summary>
        /// 数据库库名称
        /// </summary>
        public string DbName { get; set; } = string.Empty;

        /// <summary>
        /// 数据库类型（关系型数据库暂时只对应：MySQL、SqlServer两种类型）
        /// </summary>
        public string DbType { get; set; } = string.Empty;

        /// <summary>
        /// 数据库连接字符串
        /// </summary>
        public string ConnectionString { get; set; } = string.Empty;
    }
}
