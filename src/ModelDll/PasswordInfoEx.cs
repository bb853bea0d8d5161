/*
 * Adds a confirmation entry to the password change form and requires it to match the new password.
 */
namespace Client.Model
{
    /// <summary>
    /// 扩展的用户密码修改信息
    /// </summary>
    public class PasswordInfoEx : PasswordInfo
    {
        /// <summary>
        /// 新密码验证
        /// </summary>
        public string ConfirmNewPassword
        {
            get { return _confirmNewPassword; }
            set
            {
                if (_confirmNewPassword != value)
                {
                    _confirmNewPassword = value;
                }

                RaisePropertyChanged("ConfirmNewPassword");
            }
        }

        #region 字段

        private string _confirmNewPassword = string.Empty;
        #endregion


        #region 方法

        public override bool IsValid
        {
            get
            {
                // The match is an exact, case-sensitive string comparison, tested only after the
                // base rules pass; a trailing space in either entry makes them differ.
                return base.IsValid && ConfirmNewPassword == NewPassword;
            }
        }
        #endregion
    }
}
