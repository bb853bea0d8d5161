/*
 * Pairs a tooth's information with an implant record and an identifier, so one observable model
 * can be cloned, validated and compared as a unit. The constructor fills every part with a fresh
 * default instance and sets ID to -1, so Clone, Equals and GetHashCode can reach ToothInfo and
 * PureInfo on a new object without null checks. Validity comes from the implant record alone,
 * while equality and hashing combine all three parts.
 */
using System;

namespace Client.Model
{
    /// <summary>
    /// 病例的医生植体项
    /// </summary>
    public class CaseImplantItemEx : ModelBase, IModelCommon
    {
        /// <summary>
        /// 病例的医生植体项标识
        /// </summary>
        public object ID
        {
            get;
            set;
        }
        /// <summary>
        /// 植体所校正的牙齿信息
        /// </summary>
        public ToothInfo ToothInfo
        {
            get;
            set;
        }
        /// <summary>
        /// 不包含牙齿信息的纯粹的病例植体项信息
        /// </summary>
        public CaseImplantItem PureInfo
        {
            get { return _pureInfo; }
            set
            {
                if (_pureInfo != value)
                {
                    _pureInfo = value;
                }

                // The notification is raised on every assignment, including when the new reference
                // is the same as the old one.
                RaisePropertyChanged("PureInfo");
            }
        }

        #region 构造函数

        public CaseImplantItemEx()
        {
            this.ID = -1;
            this.ToothInfo = new ToothInfo();
            this.PureInfo = new CaseImplantItem();
        }
        #endregion

        #region 方法

        public override bool IsValid
        {
            get
            {
                // ToothInfo is not consulted, so an item with default tooth data is valid as long
                // as PureInfo reports valid.
                if (PureInfo.IsValid == true)
                {
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// ToothInfo and PureInfo are cloned into new instances, so edits to the copy do not reach
        /// the original; ID is assigned as is.
        /// </summary>
        public override object Clone()
        {
            return new CaseImplantItemEx()
            {
                ID = ID,
                ToothInfo = ToothInfo.Clone() as ToothInfo,
                PureInfo = PureInfo.Clone() as CaseImplantItem,
            };
        }

        public override bool Equals(object obj)
        {
            var item = obj as CaseImplantItemEx;

            if (item == null)
            {
                return false;
            }

            // ID holds a boxed value, so Equals compares by value and type: a boxed int -1 matches
            // another boxed int -1 but not a boxed long -1.
            if (!ID.Equals(item.ID))
            {
                return false;
            }


            if (!ToothInfo.Equals(item.ToothInfo))
            {
                return false;
            }

            if (!PureInfo.Equals(item.PureInfo))
            {
                return false;
            }

            return true;
        }

        public override int GetHashCode()
        {
            // XORs the hashes of the same three parts that Equals compares, so objects that Equals
            // treats as equal get the same hash when their parts hash consistently.
            return ID.GetHashCode()
                ^ ToothInfo.GetHashCode()
                ^ PureInfo.GetHashCode();
        }

        #endregion

        #region 字段

        private CaseImplantItem _pureInfo;
        #endregion
    }
}
