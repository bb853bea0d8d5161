using System.ComponentModel;

namespace Client.Model
{
    public enum ImplantClassification
    {
        /// <summary>
        /// 保留(不使用)
        /// </summary>
        [Description("")]
        Reserve,

        /// <summary>
        /// 种植体
        /// </summary>
        [Description("种植体")]
        Body,

        /// <summary>
        /// 愈合基台
        /// </summary>
        [Description("愈合基台")]
        HealingAbutment,

        /// <summary>
        /// 永久基台
        /// </summary>
        [Description("永久基台")]
        PermanentAbutment,
    }
}
