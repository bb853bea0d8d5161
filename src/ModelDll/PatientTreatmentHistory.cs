using System.Collections.ObjectModel;
using GalaSoft.MvvmLight;

namespace Client.Model
{
    /// <summary>
    /// 病人治疗历史
    /// </summary>
    /// <remarks>
    ///  新开或打开病例时，显示病人的治疗历史
    /// </remarks>
    class PatientTreatmentHistory : ObservableObject
    {
        /// <summary>
        /// 病人信息
        /// </summary>
        public PatientInfo PatientInfo
        {
            get;
            set;
        }
        /// <summary>
        /// 病例列表（注：每次至多能载入5个）
        /// </summary>
        public ObservableCollection<CaseInfo> CaseList
        {
            get;
            set;
        }
    }
}
