/*
 * Base class for case-history tree nodes. It holds ID, Parent, Children, Focusable, IsEditting and
 * Content, and raises a ModelBase change notification for each of the last four. ID, Parent and
 * Children are virtual, so subclasses can fix them or forbid them.
 */
using System.Collections.ObjectModel;
namespace Client.Model
{
    public class CaseHistoryInfoBase : ModelBase, ICaseHistoryNodeInfo
    {
        #region ICaseHistoryNodeInfo 成员
        public virtual object ID { set; get; }

        public virtual ICaseHistoryNodeInfo Parent { set; get; }

        /// <summary>
        /// Stays null until a subclass or a caller assigns a collection, because this base never
        /// creates one.
        /// </summary>
        private ObservableCollection<ICaseHistoryNodeInfo> _children = null;
        public virtual ObservableCollection<ICaseHistoryNodeInfo> Children
        {
            set
            {
                // Setters in this class store a value only when it differs, but they raise the
                // notification on every assignment, even when the same value is set again.
                if (_children != value)
                {
                    _children = value;
                }
                RaisePropertyChanged("Children");
            }
            get
            {
                return _children;
            }
        }

        /// <summary>
        /// Nodes are focusable unless a subclass or a caller turns this off.
        /// </summary>
        private bool _focusable = true;
        public bool Focusable
        {
            set
            {
                if (_focusable != value)
                {
                    _focusable = value;
                }
                RaisePropertyChanged("Focusable");
            }
            get
            {
                return _focusable;
            }
        }

        private bool _isEditting = false;
        public bool IsEditting
        {
            set
            {
                if (_isEditting != value)
                {
                    _isEditting = value;
                }
                RaisePropertyChanged("IsEditting");
            }
            get
            {
                return _isEditting;
            }
        }

        private string _content = string.Empty;
        public string Content
        {
            set
            {
                if (_content != value)
                {
                    _content = value;
                }
                RaisePropertyChanged("Content");
            }
            get
            {
                return _content;
            }
        }

        #endregion
    }
}
