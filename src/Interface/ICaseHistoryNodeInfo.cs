/*
 * Defines a case-history tree node with a read-only parent link, a replaceable observable list of
 * children, a focus flag and text content.
 */
using System.Collections.ObjectModel;
namespace Client.Model
{
    public interface ICaseHistoryNodeInfo : IModelCommon
    {
        ICaseHistoryNodeInfo Parent
        {
            get;
        }
        ObservableCollection<ICaseHistoryNodeInfo> Children
        {
            get;
            set;
        }
        bool Focusable
        {
            get;
            set;
        }
        string Content
        {
            get;
            set;
        }
    }
}
