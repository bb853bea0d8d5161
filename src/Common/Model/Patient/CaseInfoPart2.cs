/*
 * Holds the second half of a dental case record: medical images, doctor and anesthetist names,
 * detail, anesthesia and advice text, the implant items, the interval to the next treatment and a
 * finish reason. Each property raises a change notification when set. Clone rebuilds both
 * collections element by element. Equals compares the collections position by position before the
 * scalar fields. GetHashCode XORs the hashes of every field.
 */
using System.Collections.ObjectModel;

namespace Client.Model
{
    public class CaseInfoPart2 : ModelBase
    {
        /// <summary>
        /// The constructor creates this collection empty. Entries may be null, and Clone and Equals
        /// keep and compare those null slots by position.
        /// </summary>
        private ObservableCollection<MedicalImage> _medicalImages;
        public ObservableCollection<MedicalImage> MedicalImages
        {
            set
            {
                // Stores only a different collection reference, but raises the notification on
                // every assignment. Changes to the collection's contents are reported by the
                // collection itself.
                if (_medicalImages != value)
                {
                    _medicalImages = value;
                }
                RaisePropertyChanged("MedicalImages");
            }
            get
            {
                return _medicalImages;
            }
        }
        private string _doctorName = string.Empty;
        public string DoctorName
        {
            set
            {
                if (_doctorName != value)
                {
                    _doctorName = value;
                }
                RaisePropertyChanged("DoctorName");
            }
            get
            {
                return _doctorName;
            }
        }
        private string _anesthetistName = string.Empty;
        public string AnesthetistName
        {
            set
            {
                if (_anesthetistName != value)
                {
                    _anesthetistName = value;
                }
                RaisePropertyChanged("AnesthetistName");
            }
            get
            {
                return _anesthetistName;
            }
        }

        private string _detail = string.Empty;
        public string Detail
        {
            set
            {
                if (_detail != value)
                {
                    _detail = value;
                }
                RaisePropertyChanged("Detail");
            }
            get
            {
                return _detail;
            }
        }

        /// <summary>
        /// ImplantsList entries must be non-null, since Clone and Equals call into each element
        /// without checks.
        /// </summary>
        private ObservableCollection<CaseImplantItemEx> _implantsList;
        public ObservableCollection<CaseImplantItemEx> ImplantsList
        {
            set
            {
                if (_implantsList != value)
                {
                    _implantsList = value;
                }
                RaisePropertyChanged("ImplantsList");
            }
            get
            {
                return _implantsList;
            }
        }

        private string _narcosis = string.Empty;
        /// <summary>
        /// 麻醉方式
        /// </summary>
        public string Narcosis
        {
            set
            {
                if (_narcosis != value)
                {
                    _narcosis = value;
                }
                RaisePropertyChanged("Narcosis");
            }
            get
            {
                return _narcosis;
            }
        }
        private string _medicalAdvice = string.Empty;
        /// <summary>
        /// 医嘱
        /// </summary>
        public string MedicalAdvice
        {
            set
            {
                if (_medicalAdvice != value)
                {
                    _medicalAdvice = value;
                }
                RaisePropertyChanged("MedicalAdvice");
            }
            get
            {
                return _medicalAdvice;
            }
        }

        /// <summary>
        /// Defaults to OneWeek, both here and in the constructor.
        /// </summary>
        private TreamentInterval _nextTreatmentInterval = TreamentInterval.OneWeek;
        /// <summary>
        /// 下次治疗时间间隔
        /// </summary>
        public TreamentInterval NextTreatmentInterval
        {
            set
            {
                if (_nextTreatmentInterval != value)
                {
                    _nextTreatmentInterval = value;
                }
                RaisePropertyChanged("NextTreatmentInterval");
            }
            get
            {
                return _nextTreatmentInterval;
            }
        }
        

        private FinishReason _finishReason;

        public FinishReason FinishReason
        {
            get { return _finishReason; }
            set
            {
                if (_finishReason != value)
                {
                    _finishReason = value;
                }
                RaisePropertyChanged("FinishReason");
            }
        }

        /// <summary>
        /// Every assignment goes through a setter, so construction raises four notifications. Both
        /// collections start empty rather than null, and FinishReason starts as Reserve.
        /// </summary>
        public CaseInfoPart2()
        {
            ImplantsList = new ObservableCollection<CaseImplantItemEx>();
            MedicalImages = new ObservableCollection<MedicalImage>();
            NextTreatmentInterval = TreamentInterval.OneWeek;
            FinishReason = FinishReason.Reserve;
        }

        #region ICloneable 成员

        public override object Clone()
        {
            // Null images are copied as null, so the copy keeps the same count and positions that
            // Equals compares index by index.
            ObservableCollection<MedicalImage> cloneMedicalImages = new ObservableCollection<MedicalImage>();
            foreach (var item in MedicalImages)
            {
                if (item != null)
                    cloneMedicalImages.Add(item.Clone() as MedicalImage);
                else
                    cloneMedicalImages.Add(null);
            }
            //复制种植体--名单
            ObservableCollection<CaseImplantItemEx> implantsList = new ObservableCollection<CaseImplantItemEx>();
            foreach (var item in ImplantsList)
            {
                // Each implant item is copied through its own Clone, so the new list does not
                // share items with the source.
                implantsList.Add(item.Clone() as CaseImplantItemEx);
            }
            // The object initializer runs after the constructor, so the constructor's empty
            // collections and default interval and reason are replaced by the copied values.
            return new CaseInfoPart2()
            {
                MedicalImages = cloneMedicalImages,
                DoctorName = this.DoctorName,
                AnesthetistName = this.AnesthetistName,
                Detail = this.Detail,
                Narcosis = this.Narcosis,
                MedicalAdvice = this.MedicalAdvice,
                ImplantsList = implantsList,
                NextTreatmentInterval = this.NextTreatmentInterval,
                FinishReason = this.FinishReason
            };
        }

        #endregion

        #region IEquatable<IEquatable> 成员

        public override bool Equals(object obj)
        {
            // obj must be a non-null CaseInfoPart2 with both collections set, because the cast
            // result is dereferenced directly.
            CaseInfoPart2 otherIns = obj as CaseInfoPart2;
            if (MedicalImages.Count != otherIns.MedicalImages.Count)
            {
                return false;
            }
            for (int index = 0; index < otherIns.MedicalImages.Count; ++index)
            {
                // Images must match in count and order. For example, [a, null] equals [a', null]
                // when a equals a', but not [null, a'] or any reordered list.
                if (MedicalImages[index] != null && otherIns.MedicalImages[index] == null || MedicalImages[index] == null && otherIns.MedicalImages[index] != null)
                {
                    return false;
                }
                if (MedicalImages[index] != null && otherIns.MedicalImages[index] != null && !MedicalImages[index].Equals(otherIns.MedicalImages[index]))
                {
                    return false;
                }
            }
            if (ImplantsList.Count != otherIns.ImplantsList.Count)
            {
                return false;
            }
            // Implant items are compared in order through their own Equals, so the same items in a
            // different order are not equal.
            for (int index = 0; index < otherIns.ImplantsList.Count; ++index)
            {
                if (!ImplantsList[index].Equals(otherIns.ImplantsList[index]))
                {
                    return false;
                }
            }
            // Names and texts compare by value with ==, and the interval and reason enums compare
            // by value.
            if (DoctorName != otherIns.DoctorName)
            {
                return false;
            }
            if (AnesthetistName != otherIns.AnesthetistName)
            {
                return false;
            }
            if (Detail != otherIns.Detail)
            {
                return false;
            }
            if (Narcosis != otherIns.Narcosis)
            {
                return false;
            }
            if (MedicalAdvice != otherIns.MedicalAdvice)
            {
                return false;
            }
            if (NextTreatmentInterval != otherIns.NextTreatmentInterval)
            {
                return false;
            }
            if (FinishReason != otherIns.FinishReason)
            {
                return false;
            }
            return true;
        }

        public override int GetHashCode()
        {
            // The leading 0 leaves the result unchanged, since 0 ^ x equals x. Each string field
            // must be non-null, because GetHashCode is called on it.
            return 0
                ^ MedicalImages.GetHashCode()
                ^ DoctorName.GetHashCode()
                ^ AnesthetistName.GetHashCode()
                ^ Detail.GetHashCode()
                ^ Narcosis.GetHashCode()
                ^ MedicalAdvice.GetHashCode()
                ^ ImplantsList.GetHashCode()
                ^ NextTreatmentInterval.GetHashCode()
                ^ FinishReason.GetHashCode();
        }

        #endregion
    }
}
