/*
 * One row of the main treatment list: the patient, the attending doctor, the latest treatment's
 * date and summary, the planned next date, the actual appointment, whether treatment is over, and
 * a day count held as text. Every property except ID calls ModelBase's RaisePropertyChanged
 * whenever it is assigned, even with an unchanged value. Clone copies all of them and clones
 * PatientInfo, so the copy owns a separate patient object.
 */
using System;

namespace Client.Model
{
    /// <summary>
    /// 主界面治疗一览的一行：病人最近一次治疗的概要
    /// </summary>
    public class TreatmentSummary : ModelBase, IModelCommon
    {
        /// <summary>
        /// 病人ID
        /// </summary>
        public object ID
        {
            // Unlike the other properties, ID is an untyped object with no change notification.
            // The constructor stores the boxed int -1 here, so comparisons need Equals, which
            // compares boxed ints by value, rather than reference equality.
            get;
            set;
        }
        /// <summary>
        /// 病人信息
        /// </summary>
        public PatientInfo PatientInfo
        {
            get { return _patientInfo; }
            set
            {
                // The setter keeps the given PatientInfo itself, not a copy, so later changes to
                // that object show through this row; Clone is the way to get an independent one.
                if (_patientInfo != value)
                {
                    _patientInfo = value;
                }

                RaisePropertyChanged("PatientInfo");
            }
        }
        /// <summary>
        /// 主治医生
        /// </summary>
        public string Doctor
        {
            get { return _doctor; }
            set
            {
                if (_doctor != value)
                {
                    _doctor = value;
                }

                RaisePropertyChanged("Doctor");
            }
        }
        /// <summary>
        /// 最近一次治疗日期
        /// </summary>
        public DateTime LastTreatmentDate
        {
            get { return _lastTreatmentDate; }
            set
            {
                if (_lastTreatmentDate != value)
                {
                    _lastTreatmentDate = value;
                }

                RaisePropertyChanged("LastTreatmentDate");
            }
        }
        /// <summary>
        /// 最近一次治疗的概要（每个牙位一行）
        /// </summary>
        public string LastTreatmentSummary
        {
            get { return _lastTreatmentSummary; }
            set
            {
                if (_lastTreatmentSummary != value)
                {
                    _lastTreatmentSummary = value;
                }

                RaisePropertyChanged("LastTreatmentSummary");
            }
        }
        /// <summary>
        /// 按治疗间隔计划的下次治疗日期
        /// </summary>
        public DateTime PlanNextTreatmentDate
        {
            get { return _planNextTreatmentDate; }
            set
            {
                if (_planNextTreatmentDate != value)
                {
                    _planNextTreatmentDate = value;
                }

                RaisePropertyChanged("PlanNextTreatmentDate");
            }
        }
        /// <summary>
        /// 实际预约日期
        /// </summary>
        public DateTime? ReserveDate
        {
            get { return _reserveDate; }
            set
            {
                // For a nullable DateTime this comparison treats two nulls as equal and otherwise
                // compares the dates. The notification below is still raised either way.
                if (_reserveDate != value)
                {
                    _reserveDate = value;
                }

                RaisePropertyChanged("ReserveDate");
            }
        }
        /// <summary>
        /// 治疗是否已结束
        /// </summary>
        public bool TreatementHasCompleted
        {
            get { return _treatementHasCompleted; }
            set
            {
                if (_treatementHasCompleted != value)
                {
                    _treatementHasCompleted = value;
                }

                RaisePropertyChanged("TreatementHasCompleted");
            }
        }
        /// <summary>
        /// 距最近一次治疗的天数（治疗结束时为“治疗结束”）
        /// </summary>
        public string IntervalDays
        {
            get { return _intervalDays; }
            set
            {
                if (_intervalDays != value)
                {
                    _intervalDays = value;
                }

                RaisePropertyChanged("IntervalDays");
            }
        }

        #region 构造函数

        public TreatmentSummary()
        {
            // Creating a PatientInfo here means a fresh row never has a null patient, which Clone
            // relies on when it calls PatientInfo.Clone.
            ID = -1;
            PatientInfo = new PatientInfo();
        }
        #endregion

        #region 方法

        public override object Clone()
        {
            // Only PatientInfo is deep-copied; ID is copied as the same object reference. The
            // initializer goes through the setters, so the new instance raises a notification per
            // property before anyone can be listening, and the PatientInfo made by the constructor
            // is replaced by the clone.
            return new TreatmentSummary()
            {
                ID = ID,
                PatientInfo = PatientInfo.Clone() as PatientInfo,
                Doctor = Doctor,
                LastTreatmentDate = LastTreatmentDate,
                LastTreatmentSummary = LastTreatmentSummary,
                PlanNextTreatmentDate = PlanNextTreatmentDate,
                ReserveDate = ReserveDate,
                TreatementHasCompleted = TreatementHasCompleted,
                IntervalDays = IntervalDays
            };
        }
        #endregion

        #region 字段

        private PatientInfo _patientInfo;
        /// <summary>
        /// The string fields start as empty strings rather than null, so a new row shows blanks;
        /// the setters still accept null if it is assigned.
        /// </summary>
        private string _doctor = string.Empty;
        private DateTime _lastTreatmentDate;
        private string _lastTreatmentSummary = string.Empty;
        private DateTime _planNextTreatmentDate;
        /// <summary>
        /// The two non-nullable dates start at DateTime.MinValue until set, while ReserveDate
        /// starts null, so only ReserveDate can express that no date exists.
        /// </summary>
        private DateTime? _reserveDate;
        private bool _treatementHasCompleted;
        private string _intervalDays = string.Empty;
        #endregion
    }
}
