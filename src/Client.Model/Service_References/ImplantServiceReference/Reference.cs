/*
 * Defines the data objects exchanged with a service under the ServiceAPI data contract namespace,
 * as mutable classes that notify listeners when a value changes. A CaseListInfo carries a list of
 * CaseSummaryInfo records, and each summary carries two lists of CaseTeethInfo entries.
 * CaseImplantInfo stands on its own as a per-tooth record holding implant, base and crown details.
 * Every data property follows one pattern: the setter compares the new value with the stored
 * field, stores it only when they differ, and then calls the class's own RaisePropertyChanged with
 * the property's name. Each class also keeps an ExtensionData bag, so members it does not
 * recognise survive a read-then-write round trip.
 */
namespace Client.Model.ImplantServiceReference {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CaseImplantInfo", Namespace="http://schemas.datacontract.org/2004/07/ServiceAPI")]
    [global::System.SerializableAttribute()]
    public partial class CaseImplantInfo : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds any members in incoming data that match no property of this class. The data
        /// contract serializer fills it on read and writes it back on send, so extra values from a
        /// peer with a wider contract are not lost when the object is sent back. NonSerialized
        /// keeps it out of the [Serializable] formatter path. Because of the class's
        /// DebuggerStepThrough attribute, a debugger steps over all of these accessors instead of
        /// into them.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField on every backing field lets the [Serializable] formatters read an older
        /// stream that lacks the field without throwing; the field then keeps its default. Nullable
        /// dates and measures such as this one can hold null to mean "not set", unlike the plain
        /// int and bool fields further down, which fall back to 0 or false.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BaseCureDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BaseCureDespField;
        
        /// <summary>
        /// The Cure and Forever base groups each pair a nullable diameter and length with a
        /// nullable date and five strings, and the two groups mirror each other member for member.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> BaseCureDiameterField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> BaseCureLenField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BaseCureLotField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BaseCureMetrialField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BaseCureSeriesField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BaseCureTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BaseForeverDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BaseForeverDespField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> BaseForeverDiameterField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> BaseForeverLenField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BaseForeverLotField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BaseForeverMetrialField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BaseForeverSeriesField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BaseForeverTypeField;
        
        /// <summary>
        /// The crown group has a date and four strings but no diameter, length, lot, series or
        /// type, unlike the implant and base groups.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CrownDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CrownDespField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CrownFactoryField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CrownFixedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CrownMetrialField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DetailField;
        
        /// <summary>
        /// ID is a plain int, so a record whose data lacks this member ends up with 0, which cannot
        /// be told apart from an explicit ID of 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ImplantDateField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImplantDespField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> ImplantDiameterField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> ImplantLenField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImplantLotField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImplantMetrialField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImplantSeriesField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImplantSystemField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImplantTypeField;
        
        /// <summary>
        /// Plain bool: when absent from the data it reads as false, the same as an explicit false.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDelField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SumaryField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SumaryIsDisplayField;
        
        /// <summary>
        /// This is nullable, while TeethState on CaseTeethInfo is a plain int, so only here can a
        /// missing state be told apart from state 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SumaryTeethStateField;
        
        /// <summary>
        /// TeethIndex and TeethOrientation also appear, with the same names and int type, on
        /// CaseTeethInfo. They default to 0 when absent.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TeethIndexField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TeethOrientationField;

        /// <summary>
        /// Browsable(false) hides this bag from property grids and designers. Its setter stores the
        /// value without a change check and raises no event, so bindings are never told when it
        /// changes.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// DataMember with no Name makes the property name the wire member name. With no Order, the
        /// serializer writes members alphabetically, so renaming this or any sibling property
        /// changes both the names the service must use and the order it expects.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BaseCureDate {
            get {
                return this.BaseCureDateField;
            }
            set {
                // Nullable<DateTime>.Equals treats two nulls as equal and otherwise compares the
                // dates, so assigning null over null, or the same date again, raises nothing.
                // DateTime equality compares ticks and ignores Kind: a Utc value with the same
                // ticks as a stored Local value counts as no change, and the stored Kind stays as
                // it was.
                if ((this.BaseCureDateField.Equals(value) != true)) {
                    this.BaseCureDateField = value;
                    this.RaisePropertyChanged("BaseCureDate");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseCureDesp {
            get {
                return this.BaseCureDespField;
            }
            set {
                // Strings are compared by reference, not by text. Assigning a different string
                // instance with the same characters still counts as a change: it overwrites the
                // field and raises the event. Reassigning the same instance, or null over null,
                // does nothing.
                if ((object.ReferenceEquals(this.BaseCureDespField, value) != true)) {
                    this.BaseCureDespField = value;
                    this.RaisePropertyChanged("BaseCureDesp");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> BaseCureDiameter {
            get {
                return this.BaseCureDiameterField;
            }
            set {
                // Nullable<double>.Equals compares the wrapped values: 4.1 after 4.1 is no change,
                // and null against 0.0 is a change. Double equality also treats NaN as equal to
                // NaN, so assigning NaN repeatedly raises the event only the first time.
                if ((this.BaseCureDiameterField.Equals(value) != true)) {
                    this.BaseCureDiameterField = value;
                    this.RaisePropertyChanged("BaseCureDiameter");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> BaseCureLen {
            get {
                return this.BaseCureLenField;
            }
            set {
                if ((this.BaseCureLenField.Equals(value) != true)) {
                    this.BaseCureLenField = value;
                    this.RaisePropertyChanged("BaseCureLen");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseCureLot {
            get {
                return this.BaseCureLotField;
            }
            set {
                // Same reference comparison as the other strings. An editor that builds a fresh
                // string on every keystroke raises "BaseCureLot" even when the final text matches
                // the stored one.
                if ((object.ReferenceEquals(this.BaseCureLotField, value) != true)) {
                    this.BaseCureLotField = value;
                    this.RaisePropertyChanged("BaseCureLot");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseCureMetrial {
            get {
                return this.BaseCureMetrialField;
            }
            set {
                if ((object.ReferenceEquals(this.BaseCureMetrialField, value) != true)) {
                    this.BaseCureMetrialField = value;
                    this.RaisePropertyChanged("BaseCureMetrial");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseCureSeries {
            get {
                return this.BaseCureSeriesField;
            }
            set {
                if ((object.ReferenceEquals(this.BaseCureSeriesField, value) != true)) {
                    this.BaseCureSeriesField = value;
                    this.RaisePropertyChanged("BaseCureSeries");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseCureType {
            get {
                return this.BaseCureTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.BaseCureTypeField, value) != true)) {
                    this.BaseCureTypeField = value;
                    this.RaisePropertyChanged("BaseCureType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BaseForeverDate {
            get {
                return this.BaseForeverDateField;
            }
            set {
                // The Forever date follows the same tick-only comparison as BaseCureDate, so
                // changing only the DateTime Kind is not recorded.
                if ((this.BaseForeverDateField.Equals(value) != true)) {
                    this.BaseForeverDateField = value;
                    this.RaisePropertyChanged("BaseForeverDate");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseForeverDesp {
            get {
                return this.BaseForeverDespField;
            }
            set {
                if ((object.ReferenceEquals(this.BaseForeverDespField, value) != true)) {
                    this.BaseForeverDespField = value;
                    this.RaisePropertyChanged("BaseForeverDesp");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> BaseForeverDiameter {
            get {
                return this.BaseForeverDiameterField;
            }
            set {
                // Same nullable double comparison as BaseCureDiameter. Clearing the value to null
                // after 5.0 raises "BaseForeverDiameter" once; clearing it again raises nothing.
                if ((this.BaseForeverDiameterField.Equals(value) != true)) {
                    this.BaseForeverDiameterField = value;
                    this.RaisePropertyChanged("BaseForeverDiameter");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> BaseForeverLen {
            get {
                return this.BaseForeverLenField;
            }
            set {
                if ((this.BaseForeverLenField.Equals(value) != true)) {
                    this.BaseForeverLenField = value;
                    this.RaisePropertyChanged("BaseForeverLen");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseForeverLot {
            get {
                return this.BaseForeverLotField;
            }
            set {
                if ((object.ReferenceEquals(this.BaseForeverLotField, value) != true)) {
                    this.BaseForeverLotField = value;
                    this.RaisePropertyChanged("BaseForeverLot");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseForeverMetrial {
            get {
                return this.BaseForeverMetrialField;
            }
            set {
                if ((object.ReferenceEquals(this.BaseForeverMetrialField, value) != true)) {
                    this.BaseForeverMetrialField = value;
                    this.RaisePropertyChanged("BaseForeverMetrial");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseForeverSeries {
            get {
                return this.BaseForeverSeriesField;
            }
            set {
                if ((object.ReferenceEquals(this.BaseForeverSeriesField, value) != true)) {
                    this.BaseForeverSeriesField = value;
                    this.RaisePropertyChanged("BaseForeverSeries");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseForeverType {
            get {
                return this.BaseForeverTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.BaseForeverTypeField, value) != true)) {
                    this.BaseForeverTypeField = value;
                    this.RaisePropertyChanged("BaseForeverType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CrownDate {
            get {
                return this.CrownDateField;
            }
            set {
                // Moving CrownDate from null to a date raises the event, and moving it back to
                // null raises it again, because a null and a non-null nullable never compare
                // equal.
                if ((this.CrownDateField.Equals(value) != true)) {
                    this.CrownDateField = value;
                    this.RaisePropertyChanged("CrownDate");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CrownDesp {
            get {
                return this.CrownDespField;
            }
            set {
                if ((object.ReferenceEquals(this.CrownDespField, value) != true)) {
                    this.CrownDespField = value;
                    this.RaisePropertyChanged("CrownDesp");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CrownFactory {
            get {
                return this.CrownFactoryField;
            }
            set {
                if ((object.ReferenceEquals(this.CrownFactoryField, value) != true)) {
                    this.CrownFactoryField = value;
                    this.RaisePropertyChanged("CrownFactory");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CrownFixed {
            get {
                return this.CrownFixedField;
            }
            set {
                if ((object.ReferenceEquals(this.CrownFixedField, value) != true)) {
                    this.CrownFixedField = value;
                    this.RaisePropertyChanged("CrownFixed");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CrownMetrial {
            get {
                return this.CrownMetrialField;
            }
            set {
                if ((object.ReferenceEquals(this.CrownMetrialField, value) != true)) {
                    this.CrownMetrialField = value;
                    this.RaisePropertyChanged("CrownMetrial");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Detail {
            get {
                return this.DetailField;
            }
            set {
                if ((object.ReferenceEquals(this.DetailField, value) != true)) {
                    this.DetailField = value;
                    this.RaisePropertyChanged("Detail");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                // Int equality is a plain value comparison: changing ID from 0 to 5 raises "ID"
                // once, and setting 5 again raises nothing.
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ImplantDate {
            get {
                return this.ImplantDateField;
            }
            set {
                if ((this.ImplantDateField.Equals(value) != true)) {
                    this.ImplantDateField = value;
                    this.RaisePropertyChanged("ImplantDate");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ImplantDesp {
            get {
                return this.ImplantDespField;
            }
            set {
                if ((object.ReferenceEquals(this.ImplantDespField, value) != true)) {
                    this.ImplantDespField = value;
                    this.RaisePropertyChanged("ImplantDesp");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> ImplantDiameter {
            get {
                return this.ImplantDiameterField;
            }
            set {
                // As with the base groups, a change to the implant diameter stores and notifies on
                // its own. Nothing here keeps diameter, length or any other field consistent with
                // one another.
                if ((this.ImplantDiameterField.Equals(value) != true)) {
                    this.ImplantDiameterField = value;
                    this.RaisePropertyChanged("ImplantDiameter");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> ImplantLen {
            get {
                return this.ImplantLenField;
            }
            set {
                if ((this.ImplantLenField.Equals(value) != true)) {
                    this.ImplantLenField = value;
                    this.RaisePropertyChanged("ImplantLen");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ImplantLot {
            get {
                return this.ImplantLotField;
            }
            set {
                if ((object.ReferenceEquals(this.ImplantLotField, value) != true)) {
                    this.ImplantLotField = value;
                    this.RaisePropertyChanged("ImplantLot");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ImplantMetrial {
            get {
                return this.ImplantMetrialField;
            }
            set {
                if ((object.ReferenceEquals(this.ImplantMetrialField, value) != true)) {
                    this.ImplantMetrialField = value;
                    this.RaisePropertyChanged("ImplantMetrial");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ImplantSeries {
            get {
                return this.ImplantSeriesField;
            }
            set {
                if ((object.ReferenceEquals(this.ImplantSeriesField, value) != true)) {
                    this.ImplantSeriesField = value;
                    this.RaisePropertyChanged("ImplantSeries");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ImplantSystem {
            get {
                return this.ImplantSystemField;
            }
            set {
                if ((object.ReferenceEquals(this.ImplantSystemField, value) != true)) {
                    this.ImplantSystemField = value;
                    this.RaisePropertyChanged("ImplantSystem");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ImplantType {
            get {
                return this.ImplantTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ImplantTypeField, value) != true)) {
                    this.ImplantTypeField = value;
                    this.RaisePropertyChanged("ImplantType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDel {
            get {
                return this.IsDelField;
            }
            set {
                // Setting IsDel to true when it is already true raises nothing. Only a real flip
                // between false and true notifies listeners.
                if ((this.IsDelField.Equals(value) != true)) {
                    this.IsDelField = value;
                    this.RaisePropertyChanged("IsDel");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Sumary {
            get {
                return this.SumaryField;
            }
            set {
                if ((object.ReferenceEquals(this.SumaryField, value) != true)) {
                    this.SumaryField = value;
                    this.RaisePropertyChanged("Sumary");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool SumaryIsDisplay {
            get {
                return this.SumaryIsDisplayField;
            }
            set {
                if ((this.SumaryIsDisplayField.Equals(value) != true)) {
                    this.SumaryIsDisplayField = value;
                    this.RaisePropertyChanged("SumaryIsDisplay");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SumaryTeethState {
            get {
                return this.SumaryTeethStateField;
            }
            set {
                // A nullable int keeps null and 0 distinct, so assigning 0 over null is a change
                // and raises "SumaryTeethState".
                if ((this.SumaryTeethStateField.Equals(value) != true)) {
                    this.SumaryTeethStateField = value;
                    this.RaisePropertyChanged("SumaryTeethState");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TeethIndex {
            get {
                return this.TeethIndexField;
            }
            set {
                // TeethIndex and TeethOrientation accept any int. This setter does no range check,
                // so whatever value is assigned is stored and announced.
                if ((this.TeethIndexField.Equals(value) != true)) {
                    this.TeethIndexField = value;
                    this.RaisePropertyChanged("TeethIndex");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TeethOrientation {
            get {
                return this.TeethOrientationField;
            }
            set {
                if ((this.TeethOrientationField.Equals(value) != true)) {
                    this.TeethOrientationField = value;
                    this.RaisePropertyChanged("TeethOrientation");
                }
            }
        }
        
        /// <summary>
        /// Listeners receive the sender and the changed property's name. The class never subscribes
        /// to this event itself, so it stays null until outside code adds a handler. Until then,
        /// setter calls raise nothing, including those the serializer makes while reading into a
        /// fresh object.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Copies the delegate into a local before the null test, so a handler removed on another
        /// thread between the test and the call cannot leave a null to invoke. The name passed must
        /// match the property name exactly, spelling included, or bound targets listening for that
        /// property never refresh.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CaseTeethInfo", Namespace="http://schemas.datacontract.org/2004/07/ServiceAPI")]
    [global::System.SerializableAttribute()]
    public partial class CaseTeethInfo : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Same extension bag as in CaseImplantInfo. Members of a wider contract received for a
        /// tooth entry are carried along here.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TeethIndexField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TeethOrientationField;

        /// <summary>
        /// All four fields of CaseTeethInfo are plain ints, so an entry missing any of them reads
        /// as 0 for that value, with no way to tell "absent" from zero.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TeethStateField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        /// <summary>
        /// Same int change check as ID. Assigning the current index again neither stores nor
        /// notifies.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TeethIndex {
            get {
                return this.TeethIndexField;
            }
            set {
                if ((this.TeethIndexField.Equals(value) != true)) {
                    this.TeethIndexField = value;
                    this.RaisePropertyChanged("TeethIndex");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TeethOrientation {
            get {
                return this.TeethOrientationField;
            }
            set {
                if ((this.TeethOrientationField.Equals(value) != true)) {
                    this.TeethOrientationField = value;
                    this.RaisePropertyChanged("TeethOrientation");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TeethState {
            get {
                return this.TeethStateField;
            }
            set {
                // Moving TeethState from 2 to 3 raises "TeethState" once. Because the field cannot
                // be null, there is no "unset" value to return to other than 0.
                if ((this.TeethStateField.Equals(value) != true)) {
                    this.TeethStateField = value;
                    this.RaisePropertyChanged("TeethState");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Each class has its own copy of this helper and raises only its own event. A change to a
        /// CaseTeethInfo held in a summary's list therefore notifies that tooth entry's listeners,
        /// not the summary's.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace Client.Model.ImplantServiceReference {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CaseListInfo", Namespace="http://schemas.datacontract.org/2004/07/ServiceAPI")]
    [global::System.SerializableAttribute()]
    public partial class CaseListInfo : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Extension bag for CaseListInfo. Unknown members sent alongside the summary list are kept
        /// here and sent back unchanged.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Holds the CaseSummaryInfo records. It is null when the member is absent from the data,
        /// so code that reads it should not assume an empty list exists.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<CaseSummaryInfo> CaseSummaryInfoListField;
        
        /// <summary>
        /// System.Version is a reference type, so the setter below compares it by reference: a new
        /// Version with the same numbers still counts as a change.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Version ClientVersionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClinicIDField;
        
        /// <summary>
        /// A Guid defaults to Guid.Empty when the member is absent from the data.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ClinitGUIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsFinishedField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PatientIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PorcessTimeField;

        /// <summary>
        /// ServiceTime is a non-nullable DateTime, so when it is absent it reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ServiceTimeField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CaseSummaryInfo> CaseSummaryInfoList {
            get {
                return this.CaseSummaryInfoListField;
            }
            set {
                // Only the list reference is compared. Add, Remove or Clear on the current list
                // change its contents without raising anything, and assigning the same list again
                // after editing it is also silent. To notify listeners, assign a different list
                // instance.
                if ((object.ReferenceEquals(this.CaseSummaryInfoListField, value) != true)) {
                    this.CaseSummaryInfoListField = value;
                    this.RaisePropertyChanged("CaseSummaryInfoList");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Version ClientVersion {
            get {
                return this.ClientVersionField;
            }
            set {
                // Reference comparison: reassigning the same Version object is ignored, while an
                // equal but separate Version raises "ClientVersion".
                if ((object.ReferenceEquals(this.ClientVersionField, value) != true)) {
                    this.ClientVersionField = value;
                    this.RaisePropertyChanged("ClientVersion");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ClinicID {
            get {
                return this.ClinicIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ClinicIDField, value) != true)) {
                    this.ClinicIDField = value;
                    this.RaisePropertyChanged("ClinicID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ClinitGUID {
            get {
                return this.ClinitGUIDField;
            }
            set {
                // Guid equality compares the value, so a new Guid parsed from the same text counts
                // as no change. Strings in this class behave differently because they are compared
                // by reference.
                if ((this.ClinitGUIDField.Equals(value) != true)) {
                    this.ClinitGUIDField = value;
                    this.RaisePropertyChanged("ClinitGUID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsFinished {
            get {
                return this.IsFinishedField;
            }
            set {
                // IsFinished also exists on each CaseSummaryInfo. The two are separate fields, and
                // neither setter reads or updates the other.
                if ((this.IsFinishedField.Equals(value) != true)) {
                    this.IsFinishedField = value;
                    this.RaisePropertyChanged("IsFinished");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PatientID {
            get {
                return this.PatientIDField;
            }
            set {
                if ((this.PatientIDField.Equals(value) != true)) {
                    this.PatientIDField = value;
                    this.RaisePropertyChanged("PatientID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PorcessTime {
            get {
                return this.PorcessTimeField;
            }
            set {
                // A plain int compared by value. It reads as 0 when absent from the data.
                if ((this.PorcessTimeField.Equals(value) != true)) {
                    this.PorcessTimeField = value;
                    this.RaisePropertyChanged("PorcessTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ServiceTime {
            get {
                return this.ServiceTimeField;
            }
            set {
                // Same tick-only DateTime comparison as the date members of CaseImplantInfo, so
                // changing only the Kind is not stored.
                if ((this.ServiceTimeField.Equals(value) != true)) {
                    this.ServiceTimeField = value;
                    this.RaisePropertyChanged("ServiceTime");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CaseSummaryInfo", Namespace="http://schemas.datacontract.org/2004/07/ServiceAPI")]
    [global::System.SerializableAttribute()]
    public partial class CaseSummaryInfo : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Extension bag for CaseSummaryInfo, kept and returned with the record just as in the
        /// other classes.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AllergyField;
        
        /// <summary>
        /// BaseTeethList and ImplantTeethList both hold CaseTeethInfo entries. They are separate
        /// lists and may be null independently of each other.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<CaseTeethInfo> BaseTeethListField;
        
        /// <summary>
        /// A non-nullable DateTime, so a summary without a case date reads as DateTime.MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CaseDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FamilyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<CaseTeethInfo> ImplantTeethListField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsFinishedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PastField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TreatPlanField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Allergy {
            get {
                return this.AllergyField;
            }
            set {
                if ((object.ReferenceEquals(this.AllergyField, value) != true)) {
                    this.AllergyField = value;
                    this.RaisePropertyChanged("Allergy");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CaseTeethInfo> BaseTeethList {
            get {
                return this.BaseTeethListField;
            }
            set {
                // The setter checks only whether the reference changed. Editing the tooth list in
                // place raises no "BaseTeethList" notification, and each CaseTeethInfo raises only
                // its own events.
                if ((object.ReferenceEquals(this.BaseTeethListField, value) != true)) {
                    this.BaseTeethListField = value;
                    this.RaisePropertyChanged("BaseTeethList");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CaseDate {
            get {
                return this.CaseDateField;
            }
            set {
                // DateTime equality here ignores Kind, so assigning the same ticks with a
                // different Kind leaves the old value and its Kind in place.
                if ((this.CaseDateField.Equals(value) != true)) {
                    this.CaseDateField = value;
                    this.RaisePropertyChanged("CaseDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Family {
            get {
                return this.FamilyField;
            }
            set {
                if ((object.ReferenceEquals(this.FamilyField, value) != true)) {
                    this.FamilyField = value;
                    this.RaisePropertyChanged("Family");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CaseTeethInfo> ImplantTeethList {
            get {
                return this.ImplantTeethListField;
            }
            set {
                // Replacing ImplantTeethList with a new list raises "ImplantTeethList" once. The
                // old list's CaseTeethInfo entries keep any handlers attached to them, since this
                // setter does not touch them.
                if ((object.ReferenceEquals(this.ImplantTeethListField, value) != true)) {
                    this.ImplantTeethListField = value;
                    this.RaisePropertyChanged("ImplantTeethList");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsFinished {
            get {
                return this.IsFinishedField;
            }
            set {
                if ((this.IsFinishedField.Equals(value) != true)) {
                    this.IsFinishedField = value;
                    this.RaisePropertyChanged("IsFinished");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Past {
            get {
                return this.PastField;
            }
            set {
                // Reference comparison again: a freshly built string equal in text to the stored
                // one still overwrites it and raises "Past".
                if ((object.ReferenceEquals(this.PastField, value) != true)) {
                    this.PastField = value;
                    this.RaisePropertyChanged("Past");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TreatPlan {
            get {
                return this.TreatPlanField;
            }
            set {
                // Assigning null over a non-null plan is a change and raises "TreatPlan".
                // Assigning null over null does nothing.
                if ((object.ReferenceEquals(this.TreatPlanField, value) != true)) {
                    this.TreatPlanField = value;
                    this.RaisePropertyChanged("TreatPlan");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Same helper as in the other classes. Handlers run synchronously on the thread that
        /// called the setter, before the setter returns.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
