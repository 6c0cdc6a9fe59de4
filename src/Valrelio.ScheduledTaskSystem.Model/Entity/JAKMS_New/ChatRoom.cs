using SqlSugar;
using System;

namespace Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New
{
    /// <summary>
    /// 聊天室
    ///</summary>
    [Tenant("JAKMS_New")]
    [SugarTable("ChatRoom")]
    public partial class ChatRoom
    {
        /// <summary>
        /// 聊天室ID
        ///</summary>
        [SugarColumn(IsPrimaryKey = true )]
        public System.Guid RoomID {get;set;}

        /// <summary>
        /// 聊天室名称
        ///</summary>
        [SugarColumn(IsNullable = true )]
        public string RoomName {get;set;}
    }
}
