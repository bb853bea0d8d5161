/*
 * Holds one tooth as a position and a state, calling ModelBase's RaisePropertyChanged on each
 * assignment. Clone gives a copy with its own ToothPosition. Equals and GetHashCode compare by
 * value over both parts, so two objects describing the same tooth in the same state are equal.
 */
namespace Client.Model
{
    /// <summary>
    /// 一个牙齿的信息
    /// </summary>
    public class ToothInfo : ModelBase
    {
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

                // Notification happens on every set, including when the value is unchanged, so
                // bindings refresh even on repeated assignments.
                RaisePropertyChanged("Position");
            }
        }
        /// <summary>
        /// 牙齿状态
        /// </summary>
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

        #region 构造函数

        public ToothInfo()
        {
            // Clone, Equals and GetHashCode all call into Position directly, so they depend on it
            // staying non-null after this constructor sets it.
            Position = new ToothPosition();
        }
        #endregion

        #region 方法

        public override object Clone()
        {
            return new ToothInfo()
            {
                Position = Position.Clone() as ToothPosition,
                State = State
            };
        }

        public override bool Equals(object obj)
        {
            ToothInfo info = obj as ToothInfo;
            if (info == null)
            {
                return false;
            }

            if (!Position.Equals(info.Position))
            {
                return false;
            }

            if (State != info.State)
            {
                return false;
            }

            return true;
        }

        public override int GetHashCode()
        {
            // Equal objects give equal hashes, because these are the same two parts that Equals
            // compares.
            return Position.GetHashCode()
                ^ State.GetHashCode();
        }
        #endregion

        #region 字段

        private ToothPosition _position;
        private ToothState _state;
        #endregion
    }
}
