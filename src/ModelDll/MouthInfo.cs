/*
 * Holds the tooth records of one mouth as an observable list, with deep cloning and
 * order-sensitive equality over that list.
 */
using System;
using System.Linq;
using System.Collections.ObjectModel;

namespace Client.Model
{
    /// <summary>
    /// 一个口腔的牙齿信息
    /// </summary>
    public class MouthInfo : ModelBase
    {
        /// <summary>
        /// 每个牙齿信息对象
        /// </summary>
        public ObservableCollection<ToothInfo> TeethInfo
        {
            get;
            set;
        }

        #region 构造函数

        public MouthInfo()
        {
            TeethInfo = new ObservableCollection<ToothInfo>();
        }
        #endregion

        #region 方法

        public override object Clone()
        {
            MouthInfo clone = new MouthInfo();

            foreach (var info in TeethInfo)
            {
                // Each ToothInfo is cloned, so the new list holds independent tooth objects in the
                // same order.
                clone.TeethInfo.Add(info.Clone() as ToothInfo);
            }

            return clone;
        }

        public override void Clear()
        {
            TeethInfo.Clear();
        }

        public override bool Equals(object obj)
        {
            MouthInfo info = obj as MouthInfo;
            if (info == null)
            {
                return false;
            }

            // Lists of different lengths are unequal, and the check keeps the indexed loop within
            // both lists.
            if (info.TeethInfo.Count != TeethInfo.Count)
            {
                return false;
            }

            for (int i = 0; i < info.TeethInfo.Count; i++)
            {
                //重要：只能使用info.TeethInfo[i].Equals(TeethInfo[i])形式，
                //因为它会受ToothInfo对应的重写方法约束。
                //使用==形式，判断的只是i索引处的ToothInfo是否指向的同一个对象
                if (!info.TeethInfo[i].Equals(TeethInfo[i]))
                {
                    return false;
                }
            }

            return true;
        }

        public override int GetHashCode()
        {
            // XOR makes the hash independent of order, and an empty list hashes to 0; two teeth
            // with the same hash cancel out, so hashes 5 and 5 combine to 0.
            int hash = 0;
            foreach (var info in TeethInfo)
            {
                hash = hash ^ info.GetHashCode();
            }

            return hash;
        }
        #endregion
    }
}
