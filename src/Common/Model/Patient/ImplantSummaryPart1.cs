/*
 * Summarizes a patient's implant state using the newest MouthInfo and the last treated ToothInfo,
 * with change notifications from MVVM Light's ObservableObject. The constructor fills both
 * properties with new instances, so bindings start with empty objects rather than null.
 */
using GalaSoft.MvvmLight;

namespace Client.Model
{
    public class ImplantSummaryPart1 : ObservableObject
    {
        /// <summary>
        /// 最新的牙齿状况信息
        /// </summary>
        private MouthInfo _newestMouthInfo;
        public MouthInfo NewestMouthInfo
        {
            set
            {
                // The field changes only when the reference differs, but RaisePropertyChanged runs
                // on every set, so assigning the same object still notifies bindings.
                if (_newestMouthInfo != value)
                {
                    _newestMouthInfo = value;
                }
                RaisePropertyChanged("NewestMouthInfo");
            }
            get
            {
                return _newestMouthInfo;
            }
        }

        /// <summary>
        /// 最后治疗牙位、修复牙位及情况
        /// </summary>
        private ToothInfo _lastTreatedTooth;
        public ToothInfo LastTreatedTooth
        {
            set
            {
                if (_lastTreatedTooth != value)
                {
                    _lastTreatedTooth = value;
                }
                RaisePropertyChanged("LastTreatedTooth");
            }
            get
            {
                return _lastTreatedTooth;
            }
        }

        public ImplantSummaryPart1()
        {
            NewestMouthInfo = new MouthInfo();
            LastTreatedTooth = new ToothInfo();
        }
    }
}
