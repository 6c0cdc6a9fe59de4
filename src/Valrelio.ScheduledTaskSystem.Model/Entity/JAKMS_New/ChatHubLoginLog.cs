/*
 * Records one chat-hub login or connection event: user, token, IP, connection ID, state and time,
 * keyed by a database-generated ID.
 */
using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    [Tenant("JAKMS_New")]
    [SugarTable("ChatHubLoginLog")]
    public partial class ChatHubLoginLog
    {
        [SugarColumn(IsPrimaryKey = true ,IsIdentity = true )]
        public int ID {get;set;}

        public string UserID {get;set;}

        public string UserName {get;set;}

        public string Token {get;set;}

        public string IP {get;set;}

        /// <summary>
        /// 连接ID
        ///</summary>
        public string ConnectionID {get;set;}

        public int State {get;set;}

        /// <summary>
        /// A non-nullable DateTime, so an unset value is DateTime.MinValue.
        /// </summary>
        public DateTime CreateTime {get;set;}
    }
}
