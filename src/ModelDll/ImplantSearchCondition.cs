/*
 * Search criteria for implants, wrapping an ImplantInfo as the filter on top of the paging and
 * sorting fields of the base search condition.
 */
namespace Client.Model
{
    /// <summary>
    /// 植体搜索条件
    /// </summary>
    public class ImplantSearchCondition : SearchConditionBase
    {
        /// <summary>
        /// 植体信息
        /// </summary>
        public ImplantInfo ImplantInfo
        {
            get { return _implantInfo; }
            set
            {
                if (_implantInfo != value)
                {
                    _implantInfo = value;
                }

                RaisePropertyChanged("ImplantInfo");
            }
        }

        #region 构造函数

        public ImplantSearchCondition()
        {
            ImplantInfo = new ImplantInfo();
        }
        #endregion

        #region 方法

        public override void Clear()
        {
            // Resets only the implant filter to its defaults; paging and sort fields keep their
            // values, and ClearBase is what resets those.
            ImplantInfo.Clear();
        }

        public override object Clone()
        {
            // The filter is cloned, so editing the copy does not change this condition; the paging
            // and sort fields are copied as values.
            return new ImplantSearchCondition()
            {
                ImplantInfo = ImplantInfo.Clone() as ImplantInfo,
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
            // Empty exactly when the wrapped implant is in its cleared state, whatever the paging
            // settings are.
            return ImplantInfo.IsEmpty();
        }
        #endregion

        #region 字段

        private ImplantInfo _implantInfo;
        #endregion
    }
}
