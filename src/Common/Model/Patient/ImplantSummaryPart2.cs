/*
 * Holds display data for the second part of an implant summary: a treatment-period string, four
 * Block1Info blocks with detail and date text, and a list of Block2Info entries with summary,
 * doctor and advice text. Every property raises a change notification through MVVM Light's
 * ObservableObject on each set. The constructor fills all five object members with empty
 * instances, so bindings never start out with null.
 */
using System.Collections.ObjectModel;
using GalaSoft.MvvmLight;

namespace Client.Model
{
    public class ImplantSummaryPart2 : ObservableObject
    {
        private string _treatmentPeriod = string.Empty;
        public string TreatmentPeriod
        {
            set
            {
                // Like all setters here, the value is stored only when it differs, while the
                // notification runs on every assignment, so reassigning the same value still
                // refreshes bindings.
                if (_treatmentPeriod != value)
                {
                    _treatmentPeriod = value;
                }
                RaisePropertyChanged("TreatmentPeriod");
            }
            get
            {
                return _treatmentPeriod;
            }
        }

        /// <summary>
        /// The four blocks share one type and differ only in which property holds them.
        /// </summary>
        private Block1Info _implantBodyBlock;
        public Block1Info ImplantBodyBlock
        {
            set
            {
                if (_implantBodyBlock != value)
                {
                    _implantBodyBlock = value;
                }
                RaisePropertyChanged("ImplantBodyBlock");
            }
            get
            {
                return _implantBodyBlock;
            }
        }

        private Block1Info _healingAbutmentBlock;
        public Block1Info HealingAbutmentBlock
        {
            set
            {
                if (_healingAbutmentBlock != value)
                {
                    _healingAbutmentBlock = value;
                }
                RaisePropertyChanged("HealingAbutmentBlock");
            }
            get
            {
                return _healingAbutmentBlock;
            }
        }

        private Block1Info _permanentAbutmentBlock;
        public Block1Info PermanentAbutmentBlock
        {
            set
            {
                if (_permanentAbutmentBlock != value)
                {
                    _permanentAbutmentBlock = value;
                }
                RaisePropertyChanged("PermanentAbutmentBlock");
            }
            get
            {
                return _permanentAbutmentBlock;
            }
        }

        private Block1Info _crownBlock;
        public Block1Info CrownBlock
        {
            set
            {
                if (_crownBlock != value)
                {
                    _crownBlock = value;
                }
                RaisePropertyChanged("CrownBlock");
            }
            get
            {
                return _crownBlock;
            }
        }

        /// <summary>
        /// Replacing Block2List notifies bindings through this setter. Adding or removing entries
        /// is reported by the ObservableCollection itself.
        /// </summary>
        private ObservableCollection<Block2Info> _block2List;
        public ObservableCollection<Block2Info> Block2List
        {
            set
            {
                if (_block2List != value)
                {
                    _block2List = value;
                }
                RaisePropertyChanged("Block2List");
            }
            get
            {
                return _block2List;
            }
        }

        /// <summary>
        /// All object members are given new, empty instances, and the nested classes start with
        /// empty strings, so a fresh summary holds only blank text. TreatmentPeriod keeps its empty
        /// default.
        /// </summary>
        public ImplantSummaryPart2()
        {
            ImplantBodyBlock = new Block1Info();
            HealingAbutmentBlock = new Block1Info();
            PermanentAbutmentBlock = new Block1Info();
            CrownBlock = new Block1Info();
            Block2List = new System.Collections.ObjectModel.ObservableCollection<Block2Info>();
        }

        /// <summary>
        /// Block1Info keeps the date as a string, so no date parsing or formatting happens here and
        /// whatever text is assigned is stored as given.
        /// </summary>
        public class Block1Info : ObservableObject
        {
            /// <summary>
            /// 种类、lot号、 φ*L和型号
            /// </summary>
            private string _detail = string.Empty;
            public string Detail
            {
                set
                {
                    // Changing Detail raises "Detail" on this block only. The owning summary gets
                    // no notification, because ImplantSummaryPart2 does not listen to any of its
                    // blocks.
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
            /// 植入日期
            /// </summary>
            private string _setupDate = string.Empty;
            public string SetupDate
            {
                set
                {
                    if (_setupDate != value)
                    {
                        _setupDate = value;
                    }
                    RaisePropertyChanged("SetupDate");
                }
                get
                {
                    return _setupDate;
                }
            }
        }

        /// <summary>
        /// Block2Info entries are plain text holders with no ordering or validation, and their
        /// order in Block2List is the order in which callers add them.
        /// </summary>
        public class Block2Info : ObservableObject
        {
            /// <summary>
            /// 主述
            /// </summary>
            private string _summary = string.Empty;
            public string Summary
            {
                set
                {
                    if (_summary != value)
                    {
                        _summary = value;
                    }
                    RaisePropertyChanged("Summary");
                }
                get
                {
                    return _summary;
                }
            }

            /// <summary>
            /// 主治医生
            /// </summary>
            private string _doctorName = string.Empty;
            /// <summary>
            /// This DoctorName is independent of CaseInfoPart2.DoctorName, and nothing in this
            /// class copies one to the other.
            /// </summary>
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

            /// <summary>
            /// 治疗意见
            /// </summary>
            private string _medicalAdvice = string.Empty;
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
        }
    }
}
