using System.ComponentModel;

namespace Client.Model
{
    /// <summary>
    /// 牙齿方位
    /// </summary>
    public enum ToothOrientation
    {
        /// <summary>
        /// 左上方
        /// </summary>
        [Description("左上")]
        LU,

        /// <summary>
        /// 右上方
        /// </summary>
        [Description("右上")]
        RU,

        /// <summary>
        /// 右下方
        /// </summary>
        [Description("右下")]
        RD,

        /// <summary>
        /// 左下方
        /// </summary>
        [Description("左下")]
        LD
    }
}
