/*
 * Holds the user ID and email address used to recover a password, both starting empty, and reports
 * whether they are complete.
 */
namespace Client.Model
{
    /// <summary>
    /// 找回密码信息
    /// 格式限制：8-16位的字母或数字
    /// </summary>
    public class RetrievePasswordInfo : ModelBase
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        public string UserID
        {
            get { return _userID; }
            set
            {
                if (_userID != value)
                {
                    _userID = value;
                }

                RaisePropertyChanged("UserID");
            }
        }

        private string _emailAddress = string.Empty;
        /// <summary>
        /// 邮件地址
        /// </summary>
        public string EMailAddress
        {
            get { return _emailAddress; }
            set
            {
                if (_emailAddress != value)
                {
                    _emailAddress = value;
                }

                RaisePropertyChanged("EMailAddress");
            }
        }

        #region 构造函数

        public RetrievePasswordInfo()
        {
        }
        #endregion

        #region 方法

        public override bool IsValid
        {
            get
            {
                // Both fields must have content, and the address must also pass
                // Utilities.EmailFormatIsValid; the blank check short-circuits first, so the
                // format check never gets an empty address.
                if (!string.IsNullOrWhiteSpace(UserID) && !string.IsNullOrWhiteSpace(EMailAddress) && Utilities.EmailFormatIsValid(EMailAddress))
                {
                    return true;
                }

                return false;
            }
        }
        #endregion

        #region 字段
        private string _userID = string.Empty;
        #endregion
    }
}
