/*
 * Holds the first half of a dental case record: an identity, a treatment date, four history and
 * plan texts, three MouthInfo snapshots and a completion flag. Every property except ID raises a
 * change notification when set. The constructor gives each field a non-null default, which Clone,
 * Equals and GetHashCode depend on because they dereference fields without checks. Clone
 * deep-copies the snapshots, Equals walks every field in a fixed order, and GetHashCode XORs the
 * hashes of the same fields.
 */
using System;
namespace Client.Model
{
    public class CaseInfoPart1 : ModelBase
    {
        /// <summary>
        /// ID has no change notification. The constructor sets it to -1.
        /// </summary>
        public int ID { set; get; }

        private DateTime _treatementDate;
        public DateTime TreatmentDate
        {
            set
            {
                // Like every setter here, the field changes only when the value differs, but the
                // notification is raised on each assignment.
                if (_treatementDate != value)
                {
                    _treatementDate = value;
                }
                RaisePropertyChanged("TreatmentDate");
            }
            get
            {
                return _treatementDate;
            }
        }

        /// <summary>
        /// 治疗计划
        /// </summary>
        private string _treatmentPlan = string.Empty;
        public string TreatmentPlan
        {
            set
            {
                if (_treatmentPlan != value)
                {
                    _treatmentPlan = value;
                }
                RaisePropertyChanged("TreatmentPlan");
            }
            get
            {
                return _treatmentPlan;
            }
        }

        /// <summary>
        /// 过敏史
        /// </summary>
        private string _allergicHistory = string.Empty;
        public string AllergicHistory
        {
            set
            {
                if (_allergicHistory != value)
                {
                    _allergicHistory = value;
                }
                RaisePropertyChanged("AllergicHistory");
            }
            get
            {
                return _allergicHistory;
            }
        }

        /// <summary>
        /// 既往病史
        /// </summary>
        private string _pastMedicalHistory = string.Empty;
        public string PastMedicalHistory
        {
            set
            {
                if (_pastMedicalHistory != value)
                {
                    _pastMedicalHistory = value;
                }
                RaisePropertyChanged("PastMedicalHistory");
            }
            get
            {
                return _pastMedicalHistory;
            }
        }

        /// <summary>
        /// 家庭史
        /// </summary>
        private string _familyHistory = string.Empty;
        public string FamilyHistory
        {
            set
            {
                if (_familyHistory != value)
                {
                    _familyHistory = value;
                }
                RaisePropertyChanged("FamilyHistory");
            }
            get
            {
                return _familyHistory;
            }
        }

        /// <summary>
        /// OrignalMouthInfo, ChangedMouthInfo and FinalMouthInfo must stay non-null, because Clone,
        /// Equals and GetHashCode call into each of them without null checks.
        /// </summary>
        private MouthInfo _orignalMouthInfo;
        /// <summary>
        /// 初始状况
        /// </summary>
        public MouthInfo OrignalMouthInfo
        {
            set
            {
                if (_orignalMouthInfo != value)
                {
                    _orignalMouthInfo = value;
                }
                RaisePropertyChanged("OrignalMouthInfo");
            }
            get
            {
                return _orignalMouthInfo;
            }
        }

        private MouthInfo _changedMouthInfo;
        /// <summary>
        ///改变后状况
        /// </summary>
        public MouthInfo ChangedMouthInfo
        {
            set
            {
                if (_changedMouthInfo != value)
                {
                    _changedMouthInfo = value;
                }
                RaisePropertyChanged("ChangedMouthInfo");
            }
            get
            {
                return _changedMouthInfo;
            }
        }

        private MouthInfo _finalMouthInfo;
        /// <summary>
        ///最终状况
        /// </summary>
        public MouthInfo FinalMouthInfo
        {
            set
            {
                if (_finalMouthInfo != value)
                {
                    _finalMouthInfo = value;
                }
                RaisePropertyChanged("FinalMouthInfo");
            }
            get
            {
                return _finalMouthInfo;
            }
        }

        private bool _isCompleted;
        /// <summary>
        /// 是否为已完成状态
        /// </summary>
        public bool IsCompleted
        {
            set
            {
                if (_isCompleted != value)
                {
                    _isCompleted = value;
                }
                RaisePropertyChanged("IsCompleted");
            }
            get { return _isCompleted; }
        }

        /// <summary>
        /// Every assignment here goes through a setter, so building an instance raises one
        /// notification for each property except ID. default(DateTime) is DateTime.MinValue.
        /// </summary>
        public CaseInfoPart1()
        {
            ID = -1;
            TreatmentDate = default(DateTime);
            TreatmentPlan = string.Empty;
            AllergicHistory = string.Empty;
            PastMedicalHistory = string.Empty;
            FamilyHistory = string.Empty;
            OrignalMouthInfo = new MouthInfo();
            ChangedMouthInfo = new MouthInfo();
            FinalMouthInfo = new MouthInfo();
            IsCompleted = false;
        }

        #region ICloneable 成员

        /// <summary>
        /// Strings are immutable, so copying their references is enough. Each MouthInfo is copied
        /// through its own Clone, so the copy gets separate snapshot objects.
        /// </summary>
        public override object Clone()
        {
            return new CaseInfoPart1()
            {
                ID = this.ID,
                TreatmentDate = this.TreatmentDate,
                TreatmentPlan = this.TreatmentPlan,
                AllergicHistory = this.AllergicHistory,
                PastMedicalHistory = this.PastMedicalHistory,
                FamilyHistory = this.FamilyHistory,
                OrignalMouthInfo = this.OrignalMouthInfo.Clone() as MouthInfo,
                ChangedMouthInfo = this.ChangedMouthInfo.Clone() as MouthInfo,
                FinalMouthInfo = this.FinalMouthInfo.Clone() as MouthInfo,
                IsCompleted = this.IsCompleted
            };
        }

        #endregion

        #region IEquatable<IEquatable> 成员

        /// <summary>
        /// obj must be a non-null CaseInfoPart1, because the cast result is used without a check.
        /// Fields are compared in declaration order, and the first mismatch returns false. DateTime
        /// compares by value, and each MouthInfo is compared through its own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            CaseInfoPart1 otherIns = obj as CaseInfoPart1;
            if (ID != otherIns.ID)
            {
                return false;
            }
            if (!TreatmentDate.Equals(otherIns.TreatmentDate))
            {
                return false;
            }
            // Strings compare by value through ==, so an empty string and null are treated as
            // different.
            if (TreatmentPlan != otherIns.TreatmentPlan)
            {
                return false;
            }
            if (AllergicHistory != otherIns.AllergicHistory)
            {
                return false;
            }
            if (PastMedicalHistory != otherIns.PastMedicalHistory)
            {
                return false;
            }
            if (FamilyHistory != otherIns.FamilyHistory)
            {
                return false;
            }
            if (!OrignalMouthInfo.Equals(otherIns.OrignalMouthInfo))
            {
                return false;
            }
            if (!ChangedMouthInfo.Equals(otherIns.ChangedMouthInfo))
            {
                return false;
            }
            if (!FinalMouthInfo.Equals(otherIns.FinalMouthInfo))
            {
                return false;
            }
            if (IsCompleted != otherIns.IsCompleted)
            {
                return false;
            }
            return true;
        }

        public override int GetHashCode()
        {
            // Equal values cancel under XOR. In a fresh instance the four strings are all empty,
            // so their identical hashes XOR to 0 in pairs and add nothing. IsCompleted adds 1 when
            // true and 0 when false. The hash stays consistent with Equals only as long as
            // MouthInfo's hash agrees with its own Equals.
            return ID.GetHashCode() ^ TreatmentDate.GetHashCode() ^
                TreatmentPlan.GetHashCode() ^ AllergicHistory.GetHashCode() ^
                PastMedicalHistory.GetHashCode() ^ FamilyHistory.GetHashCode() ^
                OrignalMouthInfo.GetHashCode() ^ ChangedMouthInfo.GetHashCode() ^
                FinalMouthInfo.GetHashCode() ^ IsCompleted.GetHashCode();
        }

        #endregion
    }
}
