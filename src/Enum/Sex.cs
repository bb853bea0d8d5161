using System.ComponentModel;

namespace Client.Model
{
    /// <summary>
    /// 性别
    /// </summary>
    public enum Sex
    {
        /// <summary>
        /// 男性
        /// </summary>
        [Description("男")]
        Male,

        /// <summary>
        /// 女性
        /// </summary>
        [Description("女")]
        Famale
    }
}
