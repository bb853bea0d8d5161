/*
 * Extends the shared person model with a clinic sequence number and a work-history text, both
 * observable and starting as empty strings.
 */
namespace Client.Model
{
    /// <summary>
    /// 医生信息
    /// </summary>
    public class DoctorInfo : PersonInfo
    {
        /// <summary>
        /// 代表医生在诊所中的顺序号
        /// </summary>
        public string SeqNo
        {
            get { return _seqNo; }
            set
            {
                if (_seqNo != value)
                {
                    _seqNo = value;
                }

                // Raised on every assignment, whether or not the value changed; the Job setter
                // follows the same pattern.
                RaisePropertyChanged("SeqNo");
            }
        }
        /// <summary>
        /// 医生工作经历
        /// </summary>
        public string Job
        {
            get { return _job; }
            set
            {
                if (_job != value)
                {
                    _job = value;
                }

                RaisePropertyChanged("Job");
            }
        }

        /// <summary>
        /// Builds a new DoctorInfo field by field, copying the inherited person fields plus SeqNo
        /// and Job; Age is computed from Birthday, so it needs no copy.
        /// </summary>
        public override object Clone()
        {
            return new DoctorInfo()
            {
                ID = ID,
                Name = Name,
                Sex = Sex,
                TelNumber = TelNumber,
                Birthday = Birthday,
                Note = Note,
                SeqNo = SeqNo,
                Job = Job
            };
        }

        #region 字段

        private string _seqNo = string.Empty;

        private string _job = string.Empty;
        #endregion
    }
}
