/*
 * Carries the credentials entered at login together with two counters, remaining days and login
 * count, which are plain auto-properties without change notification.
 */
namespace Client.Model
{
    /// <summary>
    /// 用户登录信息
    /// </summary>
    public class LoginInfo : ModelBase
    {
        /// <summary>
        /// This backing field is public, so code assigning it directly bypasses the UserID setter
        /// and its change notification; the same holds for the password field.
        /// </summary>
        public string _userID;
        /// <summary>
        /// 登陆用户的ID
        /// UserID和Password的格式限制：8-16位的字母或数字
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
        public string _password;
        /// <summary>
        /// 登录用户的密码
        /// </summary>
        public string Password
        {
            get { return _password; }
            set
            {
                if (_password != value)
                {
                    _password = value;
                }

                RaisePropertyChanged("Password");
            }
        }
        /// <summary>
        /// 剩余天数
        /// </summary>
        public int LastDayCount
        {
            get;
            set;
        }
        /// <summary>
        /// 登录次数
        /// </summary>
        public int LoginCount
        {
            get;
            set;
        }

        #region 方法

        public override bool IsValid
        {
            get
            {
                // Only non-blankness of both fields is checked here; no length or character rule
                // is applied.
                if (!string.IsNullOrWhiteSpace(UserID) && !string.IsNullOrWhiteSpace(Password))
                {
                    return true;
                }

                return false;
            }
        }
        #endregion
    }
}
