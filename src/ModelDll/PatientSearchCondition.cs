/*
 * Search condition for patients by name, phone number and note, layered on the shared paging and
 * sorting fields. Each criterion starts as an empty string; Clear blanks them, IsEmpty reports
 * whether all of them lack content, and Clone copies them together with the inherited paging and
 * sort state.
 */
using System;

namespace Client.Model
{
    /// <summary>
    /// 病人搜索条件
    /// </summary>
    public class PatientSearchCondition : SearchConditionBase, ICloneable
    {
        /// <summary>
        /// 病人姓名
        /// </summary>
        public string Name
        {
            get { return _name; }
            set
            {
                if (_name != value)
                {
                    _name = value;
                }

                RaisePropertyChanged("Name");
            }
        }
        /// <summary>
        /// 病人电话
        /// </summary>
        public string TelNumber
        {
            get { return _telNumber; }
            set
            {
                if (_telNumber != value)
                {
                    _telNumber = value;
                }

                RaisePropertyChanged("TelNumber");
            }
        }
        /// <summary>
        /// 病人备注信息
        /// </summary>
        public string Note
        {
            get { return _note; }
            set
            {
                if (_note != value)
                {
                    _note = value;
                }

                RaisePropertyChanged("Note");
            }
        }

        #region 构造函数

        public PatientSearchCondition()
        {

        }
        #endregion

        #region 方法

        /// <summary>
        /// Only the three criteria are blanked; paging and sort settings remain until ClearBase is
        /// called.
        /// </summary>
        public override void Clear()
        {
            Name = string.Empty;
            TelNumber = string.Empty;
            Note = string.Empty;
        }

        public override object Clone()
        {
            // The initializer goes through the setters in order, so ActualPageIndex, assigned
            // after RequestPageIndex, leaves the copy's RequestPageIndex equal to the actual page.
            return new PatientSearchCondition()
            {
                Name = Name,
                TelNumber = TelNumber,
                Note = Note,

                RequestResultCount = RequestResultCount,
                RequestPageIndex = RequestPageIndex,
                ActualPageIndex = ActualPageIndex,
                ActualPageCount = ActualPageCount,
                ActualItemCount = ActualItemCount,
                SortColIndex = SortColIndex,
                IsAscendingOrder = IsAscendingOrder
            };
        }

        /// <summary>
        /// Whitespace-only text counts as empty, so a Name of "  " with the other two blank still
        /// gives true; paging fields are ignored.
        /// </summary>
        public override bool IsEmpty()
        {
            //条件都为空，则为空
            if (string.IsNullOrWhiteSpace(Name)
                && string.IsNullOrWhiteSpace(TelNumber)
                && string.IsNullOrWhiteSpace(Note))
            {
                return true;
            }

            return false;
        }
        #endregion

        #region 字段

        private string _name = string.Empty;

        private string _telNumber = string.Empty;

        private string _note = string.Empty;
        #endregion
    }
}
