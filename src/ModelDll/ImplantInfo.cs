/*
 * Describes one implant by classification, diameter, length and four text attributes, with
 * equality defined over every member rather than by reference. Clear defines the default state (ID
 * -1, Reserve classification, null sizes, empty strings), and the constructor starts from it, so
 * IsEmpty recognises a freshly created or cleared object. Clone copies each member into a new
 * instance, Equals compares all eight members in turn, and GetHashCode XORs the same members. Each
 * setter stores only a changed value but raises a change notification on every assignment.
 */
using System;

namespace Client.Model
{
    /// <summary>
    /// 医生植体信息
    /// 注：植体模型特殊性——入库后不再被更改
    /// 同一个模型内，判断一个植体是否为同一个植体，不是指向同一个实例，而是基于各个成员属性
    /// </summary>
    public class ImplantInfo : ModelBase, IModelCommon
    {
        /// <summary>
        /// 数据库表ID
        /// </summary>
        public object ID
        {
            get;
            set;
        }
        /// <summary>
        /// 植体分类——“要植入的植体”，还是“备用植体”
        /// </summary>
        public ImplantClassification Classification
        {
            get { return _classfication; }
            set
            {
                if (_classfication != value)
                {
                    _classfication = value;
                }

                RaisePropertyChanged("Classification");
            }
        }
        /// <summary>
        /// 植体直径
        /// </summary>
        public double? Diameter
        {
            // Null means no diameter has been entered; Clear and the constructor reset it to null.
            get { return _diameter; }
            set
            {
                if (_diameter != value)
                {
                    _diameter = value;
                }

                RaisePropertyChanged("Diameter");
            }
        }
        /// <summary>
        /// 植体长度
        /// </summary>
        public double? Length
        {
            get { return _length; }
            set
            {
                if (_length != value)
                {
                    _length = value;
                }

                RaisePropertyChanged("Length");
            }
        }
        /// <summary>
        /// 植体所属系统
        /// </summary>
        public string System
        {
            get { return _system; }
            set
            {
                if (_system != value)
                {
                    _system = value;
                }

                RaisePropertyChanged("System");
            }
        }
        /// <summary>
        /// 植体型号
        /// </summary>
        public string Model
        {
            get { return _model; }
            set
            {
                if (_model != value)
                {
                    _model = value;
                }

                RaisePropertyChanged("Model");
            }
        }
        /// <summary>
        /// 植体类型
        /// </summary>
        public string Material
        {
            get { return _material; }
            set
            {
                if (_material != value)
                {
                    _material = value;
                }

                RaisePropertyChanged("Material");
            }
        }
        /// <summary>
        /// 植体种类
        /// </summary>
        public string Kind
        {
            get { return _kind; }
            set
            {
                if (_kind != value)
                {
                    _kind = value;
                }

                RaisePropertyChanged("Kind");
            }
        }

        #region 构造函数

        /// <summary>
        /// Going through Clear routes every default through the property setters, so each property
        /// raises its notification once during construction.
        /// </summary>
        public ImplantInfo()
        {
            this.Clear();
        }
        #endregion

        #region 方法

        public override void Clear()
        {
            // ID is reset along with the other members, but IsEmpty does not look at it.
            ID = -1;
            // Reserve is the classification IsEmpty treats as empty; any other value makes the
            // object non-empty.
            Classification = ImplantClassification.Reserve;
            Diameter = null;
            Length = null;
            System = string.Empty;
            Model = string.Empty;
            Material = string.Empty;
            Kind = string.Empty;
        }

        /// <summary>
        /// All members are values or strings, so a member-wise copy gives an independent object
        /// that Equals reports as equal to this one.
        /// </summary>
        public override object Clone()
        {
            return new ImplantInfo()
            {
                ID = this.ID,
                Classification = Classification,
                Diameter = Diameter,
                Length = Length,
                System = System,
                Model = Model,
                Material = Material,
                Kind = Kind
            };
        }

        /// <summary>
        /// Matches the state Clear produces, except that ID is not checked and whitespace-only text
        /// counts as empty; for example, System set to "  " with everything else cleared still
        /// returns true.
        /// </summary>
        public override bool IsEmpty()
        {
            if (Classification == ImplantClassification.Reserve
                && Diameter == null
                && Length == null
                && string.IsNullOrWhiteSpace(System)
                && string.IsNullOrWhiteSpace(Model)
                && string.IsNullOrWhiteSpace(Material)
                && string.IsNullOrWhiteSpace(Kind) == true)
            {
                return true;
            }

            return false;
        }

        public override bool IsValid
        {

            get
            {
                // The result depends only on Length: a null double? formats as an empty string, so
                // this is true exactly when Length has a value, e.g. 10.0 gives "10" and true,
                // while null gives false.
                if (!string.IsNullOrWhiteSpace(Length.ToString()) && !string.IsNullOrWhiteSpace(Length.ToString()))
                {
                    return true;
                }

                return false;
            }
        }

        public override bool Equals(object obj)
        {
            ImplantInfo info = obj as ImplantInfo;
            if (info == null)
            {
                return false;
            }

            // object.Equals handles a null ID on either side and otherwise compares the boxed
            // values, so two boxed -1 ints match.
            if (!object.Equals(ID, info.ID))
            {
                return false;
            }

            if (Classification != info.Classification)
            {
                return false;
            }

            // Lifted comparison on double?: two nulls are equal, while a null and a number are
            // not.
            if (Diameter != info.Diameter)
            {
                return false;
            }

            if (Length != info.Length)
            {
                return false;
            }

            // String == compares content ordinally, so a difference in case or whitespace makes
            // the implants differ.
            if (System != info.System)
            {
                return false;
            }

            if (Model != info.Model)
            {
                return false;
            }

            if (Material != info.Material)
            {
                return false;
            }

            if (Kind != info.Kind)
            {
                return false;
            }

            return true;
        }

        public override int GetHashCode()
        {
            // Uses the same members as Equals; a null Diameter or Length contributes 0, because an
            // empty Nullable returns 0 from GetHashCode.
            return ID.GetHashCode()
                ^ Classification.GetHashCode()
                ^ Diameter.GetHashCode()
                ^ Length.GetHashCode()
                ^ System.GetHashCode()
                ^ Model.GetHashCode()
                ^ Material.GetHashCode()
                ^ Kind.GetHashCode();
        }
        #endregion

        #region 字段

        /// <summary>
        /// Starts at the enum's default value, and the constructor sets it to Reserve through
        /// Clear.
        /// </summary>
        private ImplantClassification _classfication;
        private double? _diameter;
        private double? _length;
        private string _system = string.Empty;
        private string _model = string.Empty;
        private string _material = string.Empty;
        private string _kind = string.Empty;
        #endregion
    }
}
