/*
 * Gathers four notice texts, a server message, trial-period and payment descriptions and upgrade
 * details, and joins them into one display string. Each part starts as an empty string, and each
 * setter stores a changed value and raises a notification under its own property name on every
 * assignment.
 */
namespace Client.Model
{
    /// <summary>
    /// 通知显示信息
    /// </summary>
    public class NotifyInfo : ModelBase
    {
        private string _serverMessage = string.Empty;
        /// <summary>
        /// 服务器消息
        /// </summary>
        public string ServerMessage
        {
            get { return _serverMessage; }
            set
            {
                if (_serverMessage != value)
                {
                    _serverMessage = value;
                }

                RaisePropertyChanged("ServerMessage");
            }
        }

        private string _trialPeriod = string.Empty;
        /// <summary>
        /// 试用时长描述
        /// </summary>
        public string TrialPeriod
        {
            get { return _trialPeriod; }
            set
            {
                if (_trialPeriod != value)
                {
                    _trialPeriod = value;
                }

                RaisePropertyChanged("TrialPeriod");
            }
        }

        private string _payment = string.Empty;
        /// <summary>
        /// 付费使用时长描述
        /// </summary>
        public string Payment
        {
            get { return _payment; }
            set
            {
                if (_payment != value)
                {
                    _payment = value;
                }

                RaisePropertyChanged("Payment");
            }
        }

        private string _updateInfo = string.Empty;
        /// <summary>
        /// 升级信息
        /// </summary>
        public string UpdateInfo
        {
            get { return _updateInfo; }
            set
            {
                if (_updateInfo != value)
                {
                    _updateInfo = value;
                }

                RaisePropertyChanged("UpdateInfo");
            }
        }

        /// <summary>
        /// Computed on each read and never stored; none of the setters raises a notification for
        /// NotifyText itself.
        /// </summary>
        public string NotifyText
        {
            get
            {
                // Parts are always separated by two spaces, even when empty: with only
                // ServerMessage set to "A", the result is "A" followed by six spaces.
                return ServerMessage + "  " + TrialPeriod + "  " + Payment + "  " + UpdateInfo;
            }
        }

        #region 构造函数

        public NotifyInfo()
        {
            // Reassigning the initial values routes them through the setters, raising one
            // notification per part.
            ServerMessage = string.Empty;
            TrialPeriod = string.Empty;
            Payment = string.Empty;
            UpdateInfo = string.Empty;
        }
        #endregion

        #region 方法

        /// <summary>
        /// All four parts are strings, so copying them by assignment gives an independent object.
        /// </summary>
        public override object Clone()
        {
            return new NotifyInfo()
            {
                ServerMessage = ServerMessage,
                TrialPeriod = TrialPeriod,
                Payment = Payment,
                UpdateInfo = UpdateInfo
            };
        }
        #endregion
    }
}
