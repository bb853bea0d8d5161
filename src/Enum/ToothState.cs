using System.ComponentModel;

namespace Client.Model
{
    /// <summary>
    /// 牙齿状态
    /// 之所以用一个枚举类，是因为详细设计上要求需要按照枚举类的值排序
    /// </summary>
    public enum ToothState
    {
        /// <summary>
        /// 无变化
        /// </summary>
        [Description("无变化")]
        Uniformity = 0,

        /// <summary>
        /// 缺失齿
        /// </summary>
        [Description("缺失齿")]
        Lost,

        /// <summary>
        /// 正常牙
        /// </summary>
        [Description("正常牙")]
        Normal,

        /// <summary>
        /// 残根牙
        /// </summary>
        [Description("残根牙")]
        ResidualRoot,

        /// <summary>
        /// 固定桥
        /// </summary>
        [Description("固定桥")]
        FixedBridge,

        /// <summary>
        /// 中间义齿
        /// </summary>
        [Description("中间义齿")]
        TempDenture,

        /// <summary>
        /// 修复冠
        /// </summary>
        [Description("修复冠")]
        Crowns,

        /// <summary>
        /// 种植体
        /// </summary>
        [Description("种植体")]
        ImplantBody,

        /// <summary>
        /// 基台
        /// </summary>
        [Description("基台")]
        Abutment,

        /// <summary>
        /// 种植牙
        /// </summary>
        [Description("种植牙")]
        ImplantTooth,
    }
}
