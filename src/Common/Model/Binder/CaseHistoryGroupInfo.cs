/*
 * Acts as a root node of the case-history tree. Parent always reads null and throws on any
 * assignment, and Children starts as an empty observable list. Clone copies ID, Focusable and
 * Content, then clones each child in order, so the copy gets its own node list.
 */
using System.Collections.ObjectModel;
namespace Client.Model
{
    public class CaseHistoryGroupInfo : CaseHistoryInfoBase
    {
        public override ICaseHistoryNodeInfo Parent
        {
            set
            {
                // Any assigned value throws, including null.
                throw new System.Exception("不支持设置父节点");
            }
            get
            {
                return null;
            }
        }
        public CaseHistoryGroupInfo()
        {
            Focusable = false;
            Children = new ObservableCollection<ICaseHistoryNodeInfo>();
        }

        #region ICloneable 成员

        public override object Clone()
        {
            ICaseHistoryNodeInfo theClonedObje = new CaseHistoryGroupInfo()
            {
                ID = this.ID,
                Focusable = this.Focusable,
                Content = this.Content
            };
            foreach (ICaseHistoryNodeInfo child in Children)
            {
                theClonedObje.Children.Add(child.Clone() as ICaseHistoryNodeInfo);
            }

            return theClonedObje;
        }

        #endregion


    }
}
