/*
 * Base for search conditions, holding the requested page size and page plus the page index, page
 * count, item count, sort column and direction of the current search. The requested fields are
 * plain auto-properties, while the actual and sort fields store changed values and raise a
 * notification on every assignment. ClearBase restores the same defaults the constructor sets, and
 * the derived conditions add their own criteria, Clear, IsEmpty and Clone on top.
 */
namespace Client.Model
{
    /// <summary>
    /// 搜索条件基类
    /// </summary>
    public class SearchConditionBase : ModelBase
    {
        /// <summary>
        /// 本次搜索请求结果返回的条数
        /// </summary>
        public int RequestResultCount
        {
            get;
            set;
        }
        /// <summary>
        /// 本次搜索请求的页码
        /// RetrieveInfo是新开页码形式（只显示新页码的数据）
        /// 而SearchCondition不是，是在原有数据的基础上，增加新页码的数据
        /// </summary>
        public int RequestPageIndex
        {
            get;
            set;
        }
        /// <summary>
        /// 本次搜索结果的实际页码
        /// </summary>
        public int ActualPageIndex
        {
            get
            {
                return _actualPageIndex;
            }
            // Setting the actual page also overwrites RequestPageIndex: assigning 4 leaves both at
            // 4, so in an object initializer any RequestPageIndex given earlier is replaced, as
            // happens in the derived Clone methods that set RequestPageIndex first.
            set
            {
                if (_actualPageIndex != value)
                {
                    _actualPageIndex = value;
                }

                //更新请求的页码
                this.RequestPageIndex = value;

                RaisePropertyChanged("ActualPageIndex");
            }
        }
        /// <summary>
        /// 本次搜索结果的实际总页数
        /// </summary>
        public int ActualPageCount
        {
            get
            {
                return _actualPageCount;
            }
            set
            {
                if (_actualPageCount != value)
                {
                    _actualPageCount = value;
                }

                RaisePropertyChanged("ActualPageCount");
            }
        }
        /// <summary>
        /// 本次搜索结果的实际总数目
        /// </summary>
        public int ActualItemCount
        {
            get
            {
                return _actualItemCount;
            }
            set
            {
                if (_actualItemCount != value)
                {
                    _actualItemCount = value;
                }

                RaisePropertyChanged("ActualItemCount");
            }
        }
        /// <summary>
        /// 本次搜索排序索引列的索引
        /// </summary>
        public int SortColIndex
        {
            get
            {
                return _sortColIndex;
            }
            set
            {
                if (_sortColIndex != value)
                {
                    _sortColIndex = value;
                }

                RaisePropertyChanged("SortColIndex");
            }
        }
        /// <summary>
        /// 是否为升序排序
        /// 默认：true（升序）
        /// </summary>
        public bool IsAscendingOrder
        {
            get
            {
                return _isAscendingOrder;
            }
            set
            {
                if (_isAscendingOrder != value)
                {
                    _isAscendingOrder = value;
                }

                RaisePropertyChanged("IsAscendingOrder");
            }
        }

        #region 构造函数

        public SearchConditionBase()
        {
            // Defaults are a page size of 21 results, page 1 as the first request, the first sort
            // column and ascending order.
            RequestResultCount = 21;
            RequestPageIndex = 1;
            SortColIndex = 0;
            IsAscendingOrder = true;
        }
        #endregion

        #region 方法

        /// <summary>
        /// Resets only the request and sort fields; the actual page index, page count and item
        /// count keep the values from the last search.
        /// </summary>
        public void ClearBase()
        {
            RequestResultCount = 21;
            RequestPageIndex = 1;
            SortColIndex = 0;
            IsAscendingOrder = true;
        }

        /// <summary>
        /// Returns a PatientSearchCondition carrying only the paging and sort fields; the derived
        /// conditions here override Clone to build their own type.
        /// </summary>
        public override object Clone()
        {
            //一般派生类PatientSearchCondition等会再重写一遍赋值
            return new PatientSearchCondition()
            {
                RequestResultCount = RequestResultCount,
                RequestPageIndex = RequestPageIndex,
                ActualPageIndex = ActualPageIndex,
                ActualPageCount = ActualPageCount,
                ActualItemCount = ActualItemCount,
                SortColIndex = SortColIndex,
                IsAscendingOrder  = IsAscendingOrder 
            };
        }
        #endregion

        #region 字段

        private int _actualPageIndex;

        private int _actualPageCount;

        private int _actualItemCount;

        private int _sortColIndex;

        /// <summary>
        /// Starts true, the same ascending default that the constructor and ClearBase set.
        /// </summary>
        private bool _isAscendingOrder = true;
        #endregion
    }
}
