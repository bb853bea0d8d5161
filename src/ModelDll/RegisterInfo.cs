/*
 * Collects the fields of a new account registration: user ID, password, clinic name and phone, and
 * an email address, each starting as an empty string. Every setter stores a changed value and
 * raises a notification on each assignment. Validity needs every field present, with the password
 * and email also passing the format checks in Utilities.
 */
namespace Client.Model
{
    /// <summary>
    /// 用户注册信息
    /// 格式限制：8-16位的字母或数字
    /// </summary>
    public class RegisterInfo : ModelBase
    {
        private string _userID = string.Empty;
        /// <summary>
        /// 注册用户的ID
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

        private string _password = string.Empty;
        /// <summary>
        /// 注册用户的密码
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

        #region 使用诊所的信息注册

        private string _clinicName = string.Empty;
        /// <summary>
        /// 诊所（或者医生）名称
        /// </summary>
        public string ClinicName
        {
            get { return _clinicName; }
            set
            {
                if (_clinicName != value)
                {
                    _clinicName = value;
                }

                RaisePropertyChanged("ClinicName");
            }
        }

        private string _clinicTelNumber = string.Empty;
        /// <summary>
        /// 诊所电话号码
        /// </summary>
        public string ClinicTelNumber
        {
            get { return _clinicTelNumber; }
            set
            {
                if (_clinicTelNumber != value)
                {
                    _clinicTelNumber = value;
                }

                RaisePropertyChanged("ClinicTelNumber");
            }
        }
        #endregion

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

        #region 方法

        public override bool IsValid
        {
            get
            {
                // Conditions run left to right and stop at the first failure; UserID is checked
                // only for content, the password goes straight to Utilities.PasswordFormatIsValid,
                // and the email is checked for content before Utilities.EmailFormatIsValid sees
                // it, so that check never receives a blank address.
                if (!string.IsNullOrWhiteSpace(UserID) &&
                    Utilities.PasswordFormatIsValid(Password) && 
                    !string.IsNullOrWhiteSpace(ClinicName) &&
                    !string.IsNullOrWhiteSpace(ClinicTelNumber) &&
                    !string.IsNullOrWhiteSpace(EMailAddress ) &&
                    Utilities.EmailFormatIsValid(EMailAddress))
                {
                    return true;
                }

                return false;
            }
        }
        #endregion
    }
}
