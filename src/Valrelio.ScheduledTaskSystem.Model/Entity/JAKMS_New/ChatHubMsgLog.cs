using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// 消息日志
    ///</summary>
    [Tenant("JAKMS_New")]
    [SugarTable("ChatHubMsgLog")]
    public partial class ChatHubMsgLog
    {
        /// <summary>
        /// 日志ID
        ///</summary>
        [SugarColumn(IsPrimaryKey = true ,IsIdentity = true )]
        public int ID {get;set;}

        /// <summary>
        /// 消息发送方
        ///</summary>
        public string SendFrom {get;set;}

        /// <summary>
        /// 消息接收方
        ///</summary>
        public string SendTo {get;set;}

        /// <summary>
        /// 订单号
        ///</summary>
        public string OrderNo {get;set;}

        /// <summary>
        /// 订单明细json
        ///</summary>
        public string OrderItems {get;set;}

        /// <summary>
        /// 标题
        ///</summary>
        public string Title {get;set;}

        /// <summary>
        /// 内容
        ///</summary>
        public string Content {get;set;}

        /// <summary>
        /// 发送次数
        ///</summary>
        public int SendCount {get;set;}

        /// <summary>
        /// 消息类型
        ///</summary>
        public int MsgType {get;set;}

        /// <summary>
        /// State
        ///</summary>
        public int State {get;set;}

        /// <summary>
        /// 创建时间
        ///</summary>
        public DateTime CreateTime {get;set;}
    }
}
