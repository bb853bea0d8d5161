/*
 * Describes a clinic by name, telephone number and address, and raises a change notification on
 * each set. The clinic counts as valid only when both name and telephone are filled in.
 */
namespace Client.Model
{
    public class ClinicInfo : ModelBase
    {
        private string _name = string.Empty;
        public string Name
        {
            set
            {
                if (_name != value)
                {
                    _name = value;
                }
                // The notification fires on every assignment, even when the stored name does not
                // change.
                RaisePropertyChanged("Name");
            }
            get
            {
                return _name;
            }
        }

        private string _telNumber = string.Empty;
        /// <summary>
        /// 电话号码
        /// </summary>
        public string TelNumber
        {
            set
            {
                if (_telNumber != value)
                {
                    _telNumber = value;
                }
                RaisePropertyChanged("TelNumber");
            }
            get
            {
                return _telNumber;
            }
        }
        private string _address = string.Empty;
        /// <summary>
        /// 地址
        /// </summary>
        public string Address
        {
            set
            {
                if (_address != value)
                {
                    _address = value;
                }
                RaisePropertyChanged("Address");
            }
            get
            {
                return _address;
            }
        }
        #region Model 成员

        public override bool IsValid
        {
            get
            {
                // Whitespace-only values count as missing, so a name of "  " makes the clinic
                // invalid. Address is not checked, so a clinic with an empty address still passes.
                if (!string.IsNullOrWhiteSpace(Name) &&
                    !string.IsNullOrWhiteSpace(TelNumber))
                {
                    return true;
                }
                return false;
            }
        }

        #endregion
    }
}
