using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// 聊天用户
    ///</summary>
    [Tenant("JAKMS_New")]
    [SugarTable("ChatUser")]
    public partial class ChatUser
    {
        /// <summary>
        /// 用户ID（登录授权ID）
        ///</summary>
        [SugarColumn(IsPrimaryKey = true )]
        public System.Guid UserID {get;set;}

        /// <summary>
        /// 用户名（登录名）
        ///</summary>
        public string UserName {get;set;}
    }
}
