/*
 * Identifies a tooth by orientation and index, with a RaisePropertyChanged call on each
 * assignment, a field-by-field Clone, and value equality over both fields. MergedText builds a
 * label by reading, through reflection, the Description attribute of the current orientation's
 * enum field and appending the index.
 */
using System;
using System.ComponentModel;

namespace Client.Model
{
    /// <summary>
    /// 牙齿位置
    /// </summary>
    public class ToothPosition : ModelBase
    {
        /// <summary>
        /// 牙齿序号
        /// </summary>
        public int Index
        {
            get { return _index; }
            set
            {
                if (_index != value)
                {
                    _index = value;
                }

                RaisePropertyChanged("Index");
            }
        }
        /// <summary>
        /// 牙齿方位
        /// </summary>
        public ToothOrientation Orientation
        {
            get { return _orientation; }
            set
            {
                if (_orientation != value)
                {
                    _orientation = value;
                }

                RaisePropertyChanged("Orientation");
            }
        }
        /// <summary>
        /// 方位描述与序号合并后的文字，如“左上6”
        /// </summary>
        public string MergedText
        {
            get
            {
                // Each orientation in use must be a named enum member carrying a Description
                // attribute. For an undefined value GetField gives null and GetCustomAttribute
                // throws ArgumentNullException. For a member without the attribute, description is
                // null and the next line throws NullReferenceException.
                var field = typeof(ToothOrientation).GetField(Orientation.ToString());
                var description = (DescriptionAttribute)Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute));

                // The index is appended without padding, so index 12 adds the two characters 12
                // directly after the description.
                return description.Description + Index.ToString();
            }
        }

        #region 方法

        /// <summary>
        /// Both fields are values, so the copy shares nothing with the original.
        /// </summary>
        public override object Clone()
        {
            return new ToothPosition()
            {
                Index = Index,
                Orientation = Orientation
            };
        }

        public override bool Equals(object obj)
        {
            ToothPosition position = obj as ToothPosition;
            if (position == null)
            {
                return false;
            }

            if (Orientation != position.Orientation)
            {
                return false;
            }

            if (Index != position.Index)
            {
                return false;
            }

            return true;
        }

        public override int GetHashCode()
        {
            // Equal positions give equal hashes, since the same two fields feed both this method
            // and Equals.
            return Index.GetHashCode()
                ^ Orientation.GetHashCode();
        }
        #endregion

        #region 字段

        private int _index;
        private ToothOrientation _orientation;
        #endregion
    }
}
