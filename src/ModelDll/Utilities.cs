/*
 * Static helpers shared by the models: regex checks of password and e-mail format, and a
 * pixel-by-pixel equality test for two bitmaps.
 */
using System.Drawing;
using System.Text.RegularExpressions;

namespace Client.Model
{
    /// <summary>
    /// 模型共用的工具方法
    /// </summary>
    public static class Utilities
    {
        #region 格式验证

        /// <summary>
        /// 密码格式验证：8-16位的字母或数字
        /// </summary>
        public static bool PasswordFormatIsValid(string password)
        {
            // Only ASCII letters and digits are allowed, 8 to 16 of them: abc12345 passes, while
            // abc1234 (seven characters) and abc_12345 fail. A null password gives false instead
            // of reaching Regex.IsMatch, which throws on null.
            return password != null && Regex.IsMatch(password, "^[A-Za-z0-9]{8,16}$");
        }

        /// <summary>
        /// 邮件地址格式验证：name@domain.tld
        /// </summary>
        public static bool EmailFormatIsValid(string email)
        {
            // The part after the last dot must be at least two ASCII letters, and the null check
            // again keeps Regex.IsMatch from throwing.
            return email != null && Regex.IsMatch(email, @"^[A-Za-z0-9._%+-]+@[A-Za-z0-9-]+(\.[A-Za-z0-9-]+)*\.[A-Za-z]{2,}$");
        }
        #endregion

        #region 图像比较

        /// <summary>
        /// 判断两个图像是否相同：都为空，或者大小相同且每个像素都相同
        /// </summary>
        public static bool IsSameImg(Bitmap img1, Bitmap img2)
        {
            if (img1 == null || img2 == null)
            {
                return img1 == img2;
            }

            if (img1.Width != img2.Width || img1.Height != img2.Height)
            {
                return false;
            }

            // The scan runs column by column and stops at the first differing pixel. Since
            // GetPixel is called twice per pixel, the cost grows with width times height.
            for (int x = 0; x < img1.Width; x++)
            {
                for (int y = 0; y < img1.Height; y++)
                {
                    if (img1.GetPixel(x, y) != img2.GetPixel(x, y))
                    {
                        return false;
                    }
                }
            }

            return true;
        }
        #endregion
    }
}
