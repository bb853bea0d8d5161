/*
 * Gathers everything a printout needs: patient, case and clinic details, the treatment date and
 * plan, medical history and the mouth's tooth data. Although it derives from MVVM Light's
 * ObservableObject, its setters only store changed values and raise no property-change
 * notifications, so replacing a property sends nothing to bindings.
 */
using System;
using GalaSoft.MvvmLight;

namespace Client.Model
{
    /// <summary>
    /// 打印数据信息
    /// </summary>
    public class PrintDataInfo : ObservableObject
    {
        /// <summary>
        /// 病人信息
        /// </summary>
        public PatientInfo PatientInfo
        {
            get { return _patientInfo; }
            set
            {
                if (_patientInfo != value)
                {
                    _patientInfo = value;
                }
            }
        }
        /// <summary>
        /// 病例信息
        /// </summary>
        public CaseInfoPart2 CaseInfo
        {
            get { return _caseInfo; }
            set
            {
                if (_caseInfo != value)
                {
                    _caseInfo = value;
                }
            }
        }
        /// <summary>
        ///  诊所信息
        /// </summary>
        public ClinicInfo ClinicInfo
        {
            get { return _clinicInfo; }
            set
            {
                if (_clinicInfo != value)
                {
                    _clinicInfo = value;
                }
            }
        }
        /// <summary>
        /// 治疗时间
        /// </summary>
        public DateTime TreatmentDate
        {
            get { return _treatementDate; }
            set
            {
                if (_treatementDate != value)
                {
                    _treatementDate = value;
                }
            }
        }
        /// <summary>
        /// 治疗计划
        /// </summary>
        public string TreatmentPlan
        {
            get { return _treatmentPlan; }
            set
            {
                if (_treatmentPlan != value)
                {
                    _treatmentPlan = value;
                }
            }
        }
        /// <summary>
        /// 医疗病史诊断
        /// </summary>
        public string MedicalHistory
        {
            get { return _medicalHistory; }
            set
            {
                if (_medicalHistory != value)
                {
                    _medicalHistory = value;
                }
            }
        }
        /// <summary>
        /// 口腔牙齿信息
        /// </summary>
        public MouthInfo MouthInfo
        {
            get { return _mouthInfo; }
            set
            {
                if (_mouthInfo != value)
                {
                    _mouthInfo = value;
                }
            }
        }

        #region 字段

        /// <summary>
        /// Patient, case and clinic objects are created up front, so their members can be read on a
        /// fresh instance.
        /// </summary>
        private PatientInfo _patientInfo = new PatientInfo();

        private CaseInfoPart2 _caseInfo = new CaseInfoPart2();

        private ClinicInfo _clinicInfo = new ClinicInfo();

        /// <summary>
        /// Without an initializer the date is DateTime.MinValue until a caller assigns one.
        /// </summary>
        private DateTime _treatementDate;

        private string _treatmentPlan = string.Empty;

        private string _medicalHistory = string.Empty;

        /// <summary>
        /// Unlike the three objects above, MouthInfo has no initializer and stays null until a
        /// caller assigns one.
        /// </summary>
        private MouthInfo _mouthInfo;
        #endregion
    }
}
