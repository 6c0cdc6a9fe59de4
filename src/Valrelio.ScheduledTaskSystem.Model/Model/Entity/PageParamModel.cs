namespace Valrelio.ScheduledTaskSystem.Model.Entity
{
    /// <summary>
    /// 分页参数
    /// </summary>
    public class PageParamModel
    {
        /// <summary>
        /// 当前页码
        /// </summary>
        public int PageIndex { get; set; } = 1;

        /// <summary>
        /// 每页显示数量
        /// </summary>
        public int PageSize { get; set; } = 100;
    }
}
