using System.ComponentModel;

namespace Client.Model
{
    public enum FinishReason
    {
        /// <summary>
        /// 保留(不使用)
        /// </summary>
        [Description("")]
        Reserve,

        /// <summary>
        /// 治疗完成
        /// </summary>
        [Description("治疗结束")]
        TreamentComplete,

        /// <summary>
        /// 治疗中断
        /// </summary>
        [Description("治疗中断")]
        TreamentBreakOff,

        /// <summary>
        /// 患者放弃
        /// </summary>
        [Description("患者放弃")]
        PatientAbandon,

        /// <summary>
        /// 拆除
        /// </summary>
        [Description("拆除")]
        Demolition,
    }
}
