/*
 * Collects a password change: the user's ID, the current password and the new one, each starting
 * as an empty string with notifying setters. Validity checks the current password for content and
 * hands the new password to the shared format check in Utilities.
 */
namespace Client.Model
{
    /// <summary>
    /// 用户密码修改信息
    /// 格式限制：8-16位的字母或数字
    /// </summary>
    public class PasswordInfo : ModelBase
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
        /// <summary>
        /// 原始密码
        /// </summary>
        public string OrignalPassword
        {
            get { return _orignalPassword; }
            set
            {
                if (_orignalPassword != value)
                {
                    _orignalPassword = value;
                }

                RaisePropertyChanged("OrignalPassword");
            }
        }
        /// <summary>
        /// 新密码
        /// </summary>
        public string NewPassword
        {
            get { return _newPassword; }
            set
            {
                if (_newPassword != value)
                {
                    _newPassword = value;
                }

                RaisePropertyChanged("NewPassword");
            }
        }

        #region 字段

        private string _userID = string.Empty;

        private string _orignalPassword = string.Empty;

        private string _newPassword = string.Empty;
        #endregion

        #region 方法

        public override bool IsValid
        {
            // UserID is not checked here, and the current password is tested only for non-blank
            // content, not for format.
            get
            {
                //只有旧密码和新密码都不为空，且表单验证都通过时，才有效
                if (!string.IsNullOrWhiteSpace(OrignalPassword) && Utilities.PasswordFormatIsValid(NewPassword))
                {
                    return true;
                }

                return false;
            }
        }
        #endregion
    }
}
