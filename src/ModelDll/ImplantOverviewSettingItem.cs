/*
 * Holds one configurable entry of the implant overview: a display title, a tooth state and a flag
 * for showing it on the case summary, plus an identifier that starts at -1. The setters store only
 * changed values but raise a change notification every time. Clone copies all four members, and
 * validity depends only on the title.
 */
namespace Client.Model
{
    /// <summary>
    /// 植体总览设置项
    /// </summary>
    /// <remarks>
    /// 相比于CaseImplantItemEx
    /// 缺少ToothInfo（这里例外）
    /// </remarks>
    public class ImplantOverviewSettingItem : ModelBase, IModelCommon
    {
        /// <summary>
        /// 植体总览设置项标识
        /// </summary>
        public object ID
        {
            get;
            set;
        }
        /// <summary>
        /// 排序指标，需要显示的文本
        /// 如：植体是"口外定位"，还是"完全植入"，还是"完全愈合"
        /// 如：植体是硬的（我们定义为“内置”物品），还是软的
        /// 此时可以将软的植体分类为“临时”物品（种植牙），也可以认为是备用植体，不参与种植（修复）
        /// </summary>
        public string Title
        {
            get { return _title; }
            set
            {
                if (_title != value)
                {
                    _title = value;
                }

                RaisePropertyChanged("Title");
            }
        }

        public ToothState State
        {
            get { return _state; }
            set
            {
                if (_state != value)
                {
                    _state = value;
                }

                RaisePropertyChanged("State");
            }
        }
        /// <summary>
        /// 标识设置项是否显示于案例总览
        /// </summary>
        public bool IsShowOnSummary
        {
            get { return _isShowOnSummary; }
            set
            {
                if (_isShowOnSummary != value)
                {
                    _isShowOnSummary = value;
                }

                RaisePropertyChanged("IsShowOnSummary");
            }
        }
        #region 字段

        private string _title = string.Empty;

        private ToothState _state;

        private bool _isShowOnSummary;
        #endregion

        #region 构造函数

        public ImplantOverviewSettingItem()
        {
            // Only ID is set here; Title starts empty from its field initializer, State at the
            // enum default and IsShowOnSummary at false, so a new item is not valid until a title
            // is entered.
            this.ID = -1;
        }
        #endregion

        #region 方法

        /// <summary>
        /// Every member is a value, a string or the boxed ID, so this member-wise copy is complete;
        /// the copy gets the same boxed ID object.
        /// </summary>
        public override object Clone()
        {
            return new ImplantOverviewSettingItem()
            {
                ID = ID,
                Title = this.Title,
                State = State,
                IsShowOnSummary = IsShowOnSummary,
            };
        }


        //命名：有效性
        public override bool IsValid
        {
            get
            {
                // Whitespace-only titles count as missing; State and IsShowOnSummary do not affect
                // validity.
                if (!string.IsNullOrWhiteSpace(Title))
                {
                    return true;
                }
                return false;
            }
        }
        #endregion
    }
}
