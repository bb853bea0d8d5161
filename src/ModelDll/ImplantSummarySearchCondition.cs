/*
 * Search condition for the implant summary with one extra option, whether completed items are
 * shown, which defaults to true from its field initializer.
 */
using System;

namespace Client.Model
{
    public class ImplantSummarySearchCondition : SearchConditionBase, ICloneable
    {
        /// <summary>
        /// 是否显示已完成项
        /// </summary>
        public bool IsShowCompleted
        {
            get { return _isShowCompleted; }
            set
            {
                if (_isShowCompleted != value)
                {
                    _isShowCompleted = value;
                }

                RaisePropertyChanged("IsShowCompleted");
            }
        }

        #region 构造函数

        public ImplantSummarySearchCondition()
        {
        }
        #endregion

        #region 方法

        public override void Clear()
        {
            // Restores only the show-completed default; the inherited paging and sort fields are
            // not touched here.
            IsShowCompleted = true;    //默认为显示
        }

        public override object Clone()
        {
            // Copies the option together with every paging and sort field of the base class.
            return new ImplantSummarySearchCondition()
            {
                IsShowCompleted = IsShowCompleted,
                RequestResultCount = RequestResultCount,
                RequestPageIndex = RequestPageIndex,
                ActualPageIndex = ActualPageIndex,
                ActualPageCount = ActualPageCount,
                ActualItemCount = ActualItemCount,
                SortColIndex = SortColIndex,
                IsAscendingOrder = IsAscendingOrder
            };
        }

        public override bool IsEmpty()
        {
            // Always false: this condition is never reported as empty, whatever IsShowCompleted
            // holds.
            return false;
        }
        #endregion

        #region 字段

        private bool _isShowCompleted = true;
        #endregion
    }
}
