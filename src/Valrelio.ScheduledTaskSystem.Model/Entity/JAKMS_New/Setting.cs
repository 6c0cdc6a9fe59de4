using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    [Tenant("JAKMS_New")]
    [SugarTable("Setting")]
    public class Setting
    {
           /// <summary>
           /// Desc:系统设置ID
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable = true)]
        public Guid? SettingID { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public string Version { get; set; }

           /// <summary>
           /// Desc:默认图片上传大小限制
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "默认图片上传大小限制", IsNullable = true)]
        public int? ImgSizeLimit { get; set; }

           /// <summary>
           /// Desc:默认产品pdf上传大小限制
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "默认产品pdf上传大小限制", IsNullable = true)]
        public int? PdfSizeLimit { get; set; }

           /// <summary>
           /// Desc:ZIP压缩包限制大小
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "ZIP压缩包限制大小", IsNullable = true)]
        public int? ZipSizeLimit { get; set; }

           /// <summary>
           /// Desc:默认通用文件上传大小限制
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "默认通用文件上传大小限制", IsNullable = true)]
        public int? CommonFileLimit { get; set; }

           /// <summary>
           /// Desc:ZIP压缩包里允许上传文件格式
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "ZIP压缩包里允许上传文件格式", IsNullable = true)]
        public string ZipFileType { get; set; }

           /// <summary>
           /// Desc:上传文件格式限制
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "上传文件格式限制", IsNullable = true)]
        public string UploadFileType { get; set; }

           /// <summary>
           /// Desc:电子印章URL
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "电子印章URL", IsNullable = true)]
        public string SignatureUrl { get; set; }

           /// <summary>
           /// Desc:商品默认图URL
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "商品默认图URL", IsNullable = true)]
        public string DefaultPicUrl { get; set; }

           /// <summary>
           /// Desc:产品水印图URL
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "产品水印图URL", IsNullable = true)]
        public string WaterMarkUrl { get; set; }

           /// <summary>
           /// Desc:邮件服务器地址
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "邮件服务器地址", IsNullable = true)]
        public string MailServerAddress { get; set; }

           /// <summary>
           /// Desc:邮件服务器端口
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "邮件服务器端口", IsNullable = true)]
        public string MailServerPort { get; set; }

           /// <summary>
           /// Desc:邮箱登录账号
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "邮箱登录账号", IsNullable = true)]
        public string MailAccount { get; set; }

           /// <summary>
           /// Desc:邮箱密码或授权码
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "邮箱密码或授权码", IsNullable = true)]
        public string MailPassword { get; set; }

           /// <summary>
           /// Desc:是否加密通讯
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "是否加密通讯", IsNullable = true)]
        public bool? IsSSL { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public string PayPalMode { get; set; }

           /// <summary>
           /// Desc:PayPalAPI签名
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "PayPalAPI签名", IsNullable = true)]
        public string PayPalAPISignature { get; set; }

           /// <summary>
           /// Desc:PayPalAPI用户名
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "PayPalAPI用户名", IsNullable = true)]
        public string PayPalAPIUserName { get; set; }

           /// <summary>
           /// Desc:PayPalAPI密码
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "PayPalAPI密码", IsNullable = true)]
        public string PayPalAPIPassword { get; set; }

           /// <summary>
           /// Desc:PayPal卖家账号
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "PayPal卖家账号", IsNullable = true)]
        public string PayPalSellerAccount { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public string PayPalLogoUrl { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public bool? UseTestAmount { get; set; }

           /// <summary>
           /// Desc:UseAutoExchangeRate
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "UseAutoExchangeRate", IsNullable = true)]
        public bool? UseAutoExchangeRate { get; set; }

           /// <summary>
           /// Desc:订单审核后未付款失效时间
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "订单审核后未付款失效时间", IsNullable = true)]
        public int? OrderExpireTime { get; set; }

           /// <summary>
           /// Desc:OrderCancelMode
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "OrderCancelMode", IsNullable = true)]
        public int? OrderCancelMode { get; set; }

           /// <summary>
           /// Desc:是否启用黑名单
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "是否启用黑名单", IsNullable = true)]
        public bool? UseBlackList { get; set; }

           /// <summary>
           /// Desc:禁止所有爬虫
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "禁止所有爬虫", IsNullable = true)]
        public bool? ForbidAllCrawler { get; set; }

           /// <summary>
           /// Desc:屏蔽国内用户
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "屏蔽国内用户", IsNullable = true)]
        public bool? BlockDomestic { get; set; }

           /// <summary>
           /// Desc:是否依赖API接口请求数据
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "是否依赖API接口请求数据", IsNullable = true)]
        public bool? UseWebApi { get; set; }

           /// <summary>
           /// Desc:是否开启搜索日志
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "是否开启搜索日志", IsNullable = true)]
        public bool? SearchLog { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public string StaticDomain { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public int? CreditCardThreshold { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public int? PayPalThreshold { get; set; }

           /// <summary>
           /// Desc:自动加入爬虫
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "自动加入爬虫", IsNullable = true)]
        public bool? AutoAddCrawler { get; set; }

           /// <summary>
           /// Desc:单IP每日允许最大访问次数
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "单IP每日允许最大访问次数", IsNullable = true)]
        public int? MaxVisitsPerIPDay { get; set; }

           /// <summary>
           /// Desc:机器人效验
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "机器人效验", IsNullable = true)]
        public bool? VerifyBot { get; set; }

           /// <summary>
           /// Desc:毛利率
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "毛利率", IsNullable = true)]
        public decimal? GrossMargin { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public string FilteredBrands { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public bool? EnabledTrace { get; set; }

           /// <summary>
           /// Desc:可分配销售员
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "可分配销售员", IsNullable = true)]
        public string SalerIDs { get; set; }

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(IsNullable=true)]
        public string ExcludedKeywords { get; set; }

           /// <summary>
           /// Desc:需访问验证阈值（次数）
           /// Default:
           /// Nullable:True
           /// </summary>
           [SugarColumn(ColumnDescription = "需访问验证阈值（次数）", IsNullable = true)]
        public int? AccessVerifyThreshold { get; set; }

    }
}
