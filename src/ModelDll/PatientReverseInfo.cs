using System;
using GalaSoft.MvvmLight;

namespace Client.Model
{
    /// <summary>
    /// 病人预约信息
    /// </summary>
    /// <remarks>
    /// 因为每个病人的预约信息通过Patient.ReserveList形式获得（Join）
    /// 所以此处的预约信息就不需要包含病人的信息IPatient
    /// 另外，因为服务器端ReserveInfo没有ID字段，
    /// 所以这里最好，也不要ID字段了
    /// </remarks>
    class PatientReverseInfo : ObservableObject
    {
        /// <summary>
        /// 预约病人的ID
        /// </summary>
        public int PatientID
        {
            get;
            set;
        }
        /// <summary>
        /// 预约日期
        /// </summary>
        public DateTime ReserveDate
        {
            get;
            set;
        }
    }
}
