// Stand-in for the GalaSoft.MvvmLight package (MvvmLightLibs), which the NuGet
// registry here does not serve: only the ObservableObject members the models call.
using System.ComponentModel;

namespace GalaSoft.MvvmLight
{
    /// <summary>
    /// 可通知属性变化的对象基类
    /// </summary>
    public class ObservableObject : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
