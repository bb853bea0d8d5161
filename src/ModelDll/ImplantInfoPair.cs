/*
 * Bundles one implant description with any number of LOT number records, so the whole group can be
 * validated, cloned and compared together. The constructor creates a default ImplantInfo and an
 * empty collection, and every method here relies on both being non-null. Validity requires the
 * implant to be valid and every LOT entry to carry a non-blank number.
 */
using System;
using System.Linq;
using System.Collections.ObjectModel;

namespace Client.Model
{
    /// <summary>
    /// 临床搜集的方法，对于LOT号相片数量没有固定，
    /// 我们把植体和对应的多个LOT号封装在一个模型中。
    /// 并标志为“植体信息对”
    /// </summary>
    public class ImplantInfoPair : ModelBase
    {
        /// <summary>
        /// 植体基本信息，如直径、种类，但不包括LOT号
        /// </summary>
        public ImplantInfo Info
        {
            get;
            set;
        }
        /// <summary>
        /// 对应LOT号信息
        /// </summary>
        public ObservableCollection<LOTNumber> Numbers
        {
            get;
            set;
        }

        #region 构造函数

        public ImplantInfoPair()
        {
            Info = new ImplantInfo();
            Numbers = new ObservableCollection<LOTNumber>();
        }
        #endregion

        #region 方法

        //命名：完整性
        public override bool IsValid
        {
            get
            {
                if (false == Info.IsValid)
                {
                    return false;
                }

                // An empty Numbers collection passes this loop, so a pair with no LOT numbers is
                // valid whenever Info is.
                foreach (var parNum in Numbers)
                {
                    if (string.IsNullOrWhiteSpace(parNum.Number))
                    {
                        return false;
                    }
                }

                return true;
            }
        }

        /// <summary>
        /// Each LOTNumber and the ImplantInfo are cloned into new instances, so the copy shares no
        /// model objects with the original.
        /// </summary>
        public override object Clone()
        {
            ObservableCollection<LOTNumber> newNums = new ObservableCollection<LOTNumber>();
            foreach (var num in Numbers)
            {
                newNums.Add(num.Clone() as LOTNumber);
            }

            return new ImplantInfoPair()
            {
                Info = Info.Clone() as ImplantInfo,
                Numbers = newNums
            };
        }

        /// <summary>
        /// Only the LOT list is emptied; Info keeps its values.
        /// </summary>
        public override void Clear()
        {
            Numbers.Clear();
        }

        //需要定义相等判断依据
        public override bool Equals(object obj)
        {
            ImplantInfoPair pair = obj as ImplantInfoPair;
            if (pair == null)
            {
                return false;
            }

            if (false == Info.Equals(pair.Info))
            {
                return false;
            }

            // Comparison is positional: the same numbers in a different order make the pairs
            // unequal, and the count check keeps the indexed loop within both lists.
            if (Numbers.Count != pair.Numbers.Count)
            {
                return false;
            }

            for (int i = 0; i < Numbers.Count; i++)
            {
                if (false == Numbers[i].Equals(pair.Numbers[i]))
                {
                    return false;
                }
            }

            return true;
        }

        public override int GetHashCode()
        {
            return Info.GetHashCode()
                ^ Numbers.GetHashCode();
        }
        #endregion
    }
}
