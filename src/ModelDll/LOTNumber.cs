/*
 * Links an implant LOT number to a tooth position, with member-based cloning, equality and
 * hashing; the implant pair model relies on these when it clones or compares its LOT lists.
 */
using System;

namespace Client.Model
{
    /// <summary>
    /// 牙齿位置对应的植体LOT号
    /// </summary>
    public class LOTNumber : ModelBase
    {
        /// <summary>
        /// Has no initializer, so it stays null until a position is assigned; Clone, Equals and
        /// GetHashCode call members on it and need a position to be set first.
        /// </summary>
        private ToothPosition _position;
        /// <summary>
        /// 牙齿位置
        /// </summary>
        public ToothPosition Position
        {
            get { return _position; }
            set
            {
                if (_position != value)
                {
                    _position = value;
                }

                RaisePropertyChanged("Position");
            }
        }

        private string _number = string.Empty;
        /// <summary>
        /// 植体LOT号
        /// </summary>
        public string Number
        {
            get { return _number; }
            set
            {
                if (_number != value)
                {
                    _number = value;
                }

                RaisePropertyChanged("Number");
            }
        }

        #region 方法

        public override object Clone()
        {
            // The position is cloned rather than shared, so changing the copy's position leaves
            // this one untouched.
            return new LOTNumber()
            {
                Position = Position.Clone() as ToothPosition,
                Number = Number
            };
        }

        public override bool Equals(object obj)
        {
            LOTNumber lot = obj as LOTNumber;
            if (lot == null)
            {
                return false;
            }

            // Position equality is whatever ToothPosition.Equals defines; the number is then
            // compared as an exact, case-sensitive string.
            if (!Position.Equals(lot.Position))
            {
                return false;
            }

            if (Number != lot.Number)
            {
                return false;
            }

            return true;
        }

        public override int GetHashCode()
        {
            // XORs the hashes of the same two members that Equals compares.
            return Position.GetHashCode()
                ^ Number.GetHashCode();
        }

        #endregion
    }
}
