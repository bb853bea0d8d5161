/*
 * Leaf node of the case-history tree that wraps one CaseInfoPart1. It cannot hold children, and
 * its ID is read from the wrapped record.
 */
using System.Collections.ObjectModel;
namespace Client.Model
{
    public class CaseHistoryItemInfo : CaseHistoryInfoBase
    {
        public override ObservableCollection<ICaseHistoryNodeInfo> Children
        {
            set
            {
                throw new System.Exception("CaseHistoryItemInfo 不支持子节点");
            }
            get
            {
                return null;
            }
        }
        public override object ID
        {
            // CaseBaseInfo must be set before ID is read. A value assigned through the setter goes
            // to base storage and is never returned here.
            get
            {
                return CaseBaseInfo.ID;
            }
            set
            {
                base.ID = value;
            }
        }
        public CaseInfoPart1 CaseBaseInfo
        {
            set;
            get;
        }

        public CaseHistoryItemInfo(ICaseHistoryNodeInfo parent, CaseInfoPart1 caseInfo)
        {
            Parent = parent;
            Focusable = true;
            CaseBaseInfo = caseInfo;
        }

        #region ICloneable 成员

        public override object Clone()
        {
            // The copy shares Parent with the original, so cloned items still point at the
            // original parent, while the case record is deep-copied.
            return new CaseHistoryItemInfo(this.Parent, this.CaseBaseInfo.Clone() as CaseInfoPart1)
            {
                ID = this.ID,
                Focusable = this.Focusable,
                Content = this.Content
            };
        }

        #endregion
    }
}
