using System.ComponentModel;

namespace Client.Model
{
    /// <summary>
    /// 治疗时间间隔
    /// </summary>
    public enum TreamentInterval
    {
        /// <summary>
        /// 保留（没有使用）
        /// </summary>
        [Description("")]
        Reserve,

        /// <summary>
        /// 1周
        /// </summary>
        [Description("1周")]
        OneWeek,

        /// <summary>
        /// 2周
        /// </summary>
        [Description("半月")]
        TwoWeeks,

        /// <summary>
        /// 1个月
        /// </summary>
        [Description("1个月")]
        OneMonth,

        /// <summary>
        /// 3个月
        /// </summary>
        [Description("3个月")]
        ThreeMonthes,

        /// <summary>
        /// 6个月
        /// </summary>
        [Description("半年")]
        HalfYear,

        /// <summary>
        /// 1年
        /// </summary>
        [Description("1年")]
        OneYear,
    }
}
