namespace Valrelio.ScheduledTaskSystem.Model.Enum
{
    /// <summary>
    /// 每日无货产品处理状态
    /// </summary>
    public enum DailyNoStockProductState
    {
        /// <summary>
        /// 未处理
        /// </summary>
        UnHandled = 100,

        /// <summary>
        /// 已屏蔽
        /// </summary>
        Blocked = 200,

        /// <summary>
        /// 忽略
        /// </summary>
        Ignored = 300
    }
}
