/*
 * Describes a crown by three strings: fixing method, factory and material. Copying, equality and
 * hashing are all based on the values of those three fields. CaseImplantItem renders, clones and
 * compares its crown section through this class.
 */
namespace Client.Model
{
    /// <summary>
    /// 情况
    /// </summary>
    public class CrownsInfo : ModelBase
    {
        private string _fixedModel = string.Empty;
        public string FixedModel
        {
            set
            {
                // Stores the value only when it differs, but raises the notification on every
                // assignment.
                if (_fixedModel != value)
                {
                    _fixedModel = value;
                }
                RaisePropertyChanged("FixedModel");
            }
            get
            {
                return _fixedModel;
            }
        }

        private string _factory = string.Empty;
        /// <summary>
        /// 厂家
        /// </summary>
        public string Factory
        {
            set
            {
                if (_factory != value)
                {
                    _factory = value;
                }
                RaisePropertyChanged("Factory");
            }
            get
            {
                return _factory;
            }
        }

        private string _material = string.Empty;
        /// <summary>
        /// 材质
        /// </summary>
        public string Material
        {
            set
            {
                if (_material != value)
                {
                    _material = value;
                }
                RaisePropertyChanged("Material");
            }
            get
            {
                return _material;
            }
        }

        #region ICloneable 成员

        public override object Clone()
        {
            // Strings are immutable, so copying the three references gives an independent copy.
            return new CrownsInfo()
            {
                FixedModel = this.FixedModel,
                Factory = this.Factory,
                Material = this.Material
            };
        }

        #endregion

        #region IEquatable<IEquatable> 成员

        public override bool Equals(object obj)
        {
            CrownsInfo otherIns = obj as CrownsInfo;
            // Null or an object of another type is never equal. Otherwise all three strings must
            // match exactly, with == comparing by value.
            if (otherIns == null)
            {
                return false;
            }
            if (FixedModel != otherIns.FixedModel)
            {
                return false;
            }
            if (Factory != otherIns.Factory)
            {
                return false;
            }
            if (Material != otherIns.Material)
            {
                return false;
            }
            return true;
        }

        public override int GetHashCode()
        {
            // Each string must be non-null, because GetHashCode is called on it; the fields start
            // as empty strings. Equal strings in two fields cancel under XOR. For example,
            // FixedModel and Factory both set to "A" hash the same as both left empty.
            return FixedModel.GetHashCode() ^
                Factory.GetHashCode() ^ Material.GetHashCode();
        }

        #endregion
    }
}
