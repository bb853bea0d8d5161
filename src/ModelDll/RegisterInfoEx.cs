/*
 * Adds a password confirmation field to registration, requiring it to match, and a Clear that
 * blanks every field.
 */
namespace Client.Model
{
    /// <summary>
    /// 扩展的用户注册信息
    /// </summary>
    public class RegisterInfoEx : RegisterInfo
    {
        /// <summary>
        /// 密码验证
        /// </summary>
        public string ConfirmPassword
        {
            get { return _confirmPassword; }
            set
            {
                if (_confirmPassword != value)
                {
                    _confirmPassword = value;
                }

                RaisePropertyChanged("ConfirmPassword");
            }
        }

        /// <summary>
        /// 有效性标志
        /// </summary>
        public override bool IsValid
        {
            get
            {
                // Exact, case-sensitive comparison, evaluated only when all base rules pass.
                return base.IsValid && ConfirmPassword == Password;
            }
        }

        /// <summary>
        /// Every field, including the inherited ones, goes back to an empty string through its
        /// setter, so each raises a notification.
        /// </summary>
        public override void Clear()
        {
            UserID = string.Empty;
            Password = string.Empty;

            ClinicName = string.Empty;
            ClinicTelNumber = string.Empty;

            EMailAddress = string.Empty;

            ConfirmPassword = string.Empty;
        }

        #region 字段

        private string _confirmPassword = string.Empty;
        #endregion
    }
}
