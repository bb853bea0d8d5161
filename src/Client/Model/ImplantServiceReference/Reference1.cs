/*
 * Defines the client-side shapes of the messages exchanged with a remote service. There are five
 * data contract classes that carry request and reply values, and six message contract classes that
 * each pair an APIResult with one returned payload. Each data contract class stores its values in
 * private fields and exposes them through DataMember properties. Their setters store a value only
 * when it differs from the current one and then raise PropertyChanged, so bound views refresh only
 * on a real change. Elements received that match no member are kept in ExtensionData and are
 * written back out when the object is sent again. ClientVersion, ClinicID, ClinitGUID, PorcessTime
 * and ServiceTime are declared separately in four of the five data classes with no shared base
 * type, so editing one copy leaves the others unchanged.
 */
namespace Client.Model.ImplantServiceReference {
    
    
    /// <summary>
    /// Carries ClientVersion, ClinicID, ClinitGUID, PorcessTime and ServiceTime under the contract
    /// name ServerTime. The serializer matches the Name and Namespace given in the DataContract
    /// attribute, not the class name, so renaming the class keeps the wire format while changing
    /// those strings does not. Serializable, together with the OptionalField marks, also lets the
    /// formatter-based serializers handle the type. DebuggerStepThrough makes the debugger step
    /// over these accessors.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ServerTime", Namespace="http://schemas.datacontract.org/2004/07/ServiceAPI")]
    public class ServerTime : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds incoming elements that match no DataMember here, so that serializing the object
        /// again sends them back unchanged. NonSerialized keeps this holder out of the
        /// formatter-based serialization that the Serializable attribute enables.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets formatter-based deserialization accept a stream that lacks this field
        /// and leave it at its default, which is null for a reference type such as Version.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Version ClientVersionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClinicIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ClinitGUIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PorcessTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ServiceTimeField;
        
        /// <summary>
        /// Browsable(false) hides this property from design-time property grids. The serializer
        /// reaches it through the IExtensibleDataObject interface rather than as a data member,
        /// which is why it has no DataMember attribute and no change notification.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// DataMember without a Name or Order makes the element name equal to the property name.
        /// Members are then written in ordinal alphabetical order, not declaration order:
        /// ClientVersion, ClinicID, ClinitGUID, PorcessTime, ServiceTime. Renaming a property
        /// therefore changes both the element the service sees and its position.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Version ClientVersion {
            get {
                return this.ClientVersionField;
            }
            set {
                // The test is by reference. Assigning a different Version instance with the same
                // numbers, for example new Version(1, 2) over a stored 1.2, still stores it and
                // raises the event, while reassigning the very same instance does nothing.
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
                // Strings are also compared by reference. An equal string built at run time, such
                // as "A1" produced by concatenation replacing a stored "A1" literal, counts as a
                // change and raises ClinicID. Assigning null over null is treated as no change.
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
                // Guid is a value type, so Equals compares the full value and assigning an
                // identical Guid again raises nothing.
                if ((this.ClinitGUIDField.Equals(value) != true)) {
                    this.ClinitGUIDField = value;
                    this.RaisePropertyChanged("ClinitGUID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PorcessTime {
            get {
                return this.PorcessTimeField;
            }
            set {
                // For int, Equals is plain value comparison. With 5 stored, setting 5 is skipped,
                // while setting 6 stores it and raises PorcessTime once.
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
                // DateTime.Equals compares ticks only and ignores Kind. A UTC value with the same
                // ticks as a stored local one is treated as unchanged, so the stored Kind is kept
                // and no event fires.
                if ((this.ServiceTimeField.Equals(value) != true)) {
                    this.ServiceTimeField = value;
                    this.RaisePropertyChanged("ServiceTime");
                }
            }
        }
        
        /// <summary>
        /// Raised by each DataMember setter after its field is updated, so a handler that reads the
        /// property sees the new value. The event itself is not a data member and sends nothing to
        /// the service.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Shared by every setter in this class. The name passed in must match the property name
        /// exactly, because binding code looks the property up by that string; a mismatch leaves
        /// bound views stale without any error.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate to a local first means a handler removed on another thread
            // between the null check and the call cannot leave a null delegate to invoke.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers, which is the case for an instance just created by the
            // serializer, setters update the field and this check skips the notification.
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Carries the same five shared members as ServerTime plus LockPatientList. With ordinal
    /// ordering, the list is written between ClinitGUID and PorcessTime. The repeated members
    /// behave exactly as their ServerTime counterparts do.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LockInfo", Namespace="http://schemas.datacontract.org/2004/07/ServiceAPI")]
    public class LockInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Version ClientVersionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClinicIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ClinitGUIDField;
        
        /// <summary>
        /// Null until a list is assigned or received. An element missing from an incoming message
        /// leaves it null rather than empty, so readers need a null test before enumerating.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<PatientInfo> LockPatientListField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PorcessTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ServiceTimeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Version ClientVersion {
            get {
                return this.ClientVersionField;
            }
            set {
                // Same reference test as in ServerTime: a fresh Version with equal numbers still
                // raises ClientVersion.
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
                // Equal Guid values are skipped here as in ServerTime.
                if ((this.ClinitGUIDField.Equals(value) != true)) {
                    this.ClinitGUIDField = value;
                    this.RaisePropertyChanged("ClinitGUID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PatientInfo> LockPatientList {
            get {
                return this.LockPatientListField;
            }
            set {
                // Only replacing the whole list counts as a change. Adding or removing items
                // through the list returned by the getter raises no PropertyChanged, because the
                // reference stays the same.
                if ((object.ReferenceEquals(this.LockPatientListField, value) != true)) {
                    this.LockPatientListField = value;
                    this.RaisePropertyChanged("LockPatientList");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PorcessTime {
            get {
                return this.PorcessTimeField;
            }
            set {
                // PorcessTime here is independent of the ServerTime copy; each class keeps its own
                // field and its own event.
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
                if ((this.ServiceTimeField.Equals(value) != true)) {
                    this.ServiceTimeField = value;
                    this.RaisePropertyChanged("ServiceTime");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Adds payment fields to the shared set: OutOrderID, OutQRCode, OutTimeout, PayDesp, PayType,
    /// PeriodType and Price. In ordinal wire order the members come as ClientVersion, ClinicID,
    /// ClinitGUID, OutOrderID, OutQRCode, OutTimeout, PayDesp, PayType, PeriodType, PorcessTime,
    /// Price, ServiceTime.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PayInfo", Namespace="http://schemas.datacontract.org/2004/07/ServiceAPI")]
    public class PayInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Version ClientVersionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClinicIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ClinitGUIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OutOrderIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OutQRCodeField;
        
        /// <summary>
        /// Plain int with no unit or range given in this class. It starts at 0 and stays 0 when the
        /// element is absent.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OutTimeoutField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PayDespField;
        
        /// <summary>
        /// No enum and no range check sit behind this int, so any integer, including a negative
        /// one, is stored as given.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PayTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PeriodTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PorcessTimeField;
        
        /// <summary>
        /// Decimal keeps its scale, but its Equals ignores that scale; the Price setter shows the
        /// effect.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PriceField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ServiceTimeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Version ClientVersion {
            get {
                return this.ClientVersionField;
            }
            set {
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
                if ((this.ClinitGUIDField.Equals(value) != true)) {
                    this.ClinitGUIDField = value;
                    this.RaisePropertyChanged("ClinitGUID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OutOrderID {
            get {
                return this.OutOrderIDField;
            }
            set {
                // Reference comparison again. An order identifier rebuilt as a new but equal
                // string still raises OutOrderID.
                if ((object.ReferenceEquals(this.OutOrderIDField, value) != true)) {
                    this.OutOrderIDField = value;
                    this.RaisePropertyChanged("OutOrderID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OutQRCode {
            get {
                return this.OutQRCodeField;
            }
            set {
                // OutQRCode is carried as a string and stored as received, with no format check in
                // this class.
                if ((object.ReferenceEquals(this.OutQRCodeField, value) != true)) {
                    this.OutQRCodeField = value;
                    this.RaisePropertyChanged("OutQRCode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OutTimeout {
            get {
                return this.OutTimeoutField;
            }
            set {
                if ((this.OutTimeoutField.Equals(value) != true)) {
                    this.OutTimeoutField = value;
                    this.RaisePropertyChanged("OutTimeout");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PayDesp {
            get {
                return this.PayDespField;
            }
            set {
                if ((object.ReferenceEquals(this.PayDespField, value) != true)) {
                    this.PayDespField = value;
                    this.RaisePropertyChanged("PayDesp");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PayType {
            get {
                return this.PayTypeField;
            }
            set {
                // Plain value comparison: with 2 stored, setting 2 again is skipped and raises
                // nothing.
                if ((this.PayTypeField.Equals(value) != true)) {
                    this.PayTypeField = value;
                    this.RaisePropertyChanged("PayType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PeriodType {
            get {
                return this.PeriodTypeField;
            }
            set {
                if ((this.PeriodTypeField.Equals(value) != true)) {
                    this.PeriodTypeField = value;
                    this.RaisePropertyChanged("PeriodType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PorcessTime {
            get {
                return this.PorcessTimeField;
            }
            set {
                if ((this.PorcessTimeField.Equals(value) != true)) {
                    this.PorcessTimeField = value;
                    this.RaisePropertyChanged("PorcessTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Price {
            get {
                return this.PriceField;
            }
            set {
                // decimal.Equals ignores trailing zeros. With 12.5 stored, assigning 12.50 is seen
                // as equal, so the field keeps 12.5 with its original scale and no event fires.
                if ((this.PriceField.Equals(value) != true)) {
                    this.PriceField = value;
                    this.RaisePropertyChanged("Price");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ServiceTime {
            get {
                return this.ServiceTimeField;
            }
            set {
                // Same tick-only DateTime comparison as in ServerTime, so a change of Kind alone
                // is neither stored nor reported.
                if ((this.ServiceTimeField.Equals(value) != true)) {
                    this.ServiceTimeField = value;
                    this.RaisePropertyChanged("ServiceTime");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Carries OrderID, OutPayState, PeriodType and Price with the shared members. Unlike PayInfo
    /// it has OrderID rather than OutOrderID, and it has no QR code, timeout, description or pay
    /// type members. The wire order is ClientVersion, ClinicID, ClinitGUID, OrderID, OutPayState,
    /// PeriodType, PorcessTime, Price, ServiceTime, because "Or" sorts before "Ou".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PayQueryRequest", Namespace="http://schemas.datacontract.org/2004/07/ServiceAPI")]
    public class PayQueryRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Version ClientVersionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClinicIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ClinitGUIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderIDField;
        
        /// <summary>
        /// Starts at 0 until set or received. A reply that omits this element leaves it at 0, which
        /// looks the same here as an explicit 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OutPayStateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PeriodTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PorcessTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PriceField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ServiceTimeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Version ClientVersion {
            get {
                return this.ClientVersionField;
            }
            set {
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
                if ((this.ClinitGUIDField.Equals(value) != true)) {
                    this.ClinitGUIDField = value;
                    this.RaisePropertyChanged("ClinitGUID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderID {
            get {
                return this.OrderIDField;
            }
            set {
                // OrderID is compared by reference like the other string members, so an equal
                // string from a different source still counts as a change.
                if ((object.ReferenceEquals(this.OrderIDField, value) != true)) {
                    this.OrderIDField = value;
                    this.RaisePropertyChanged("OrderID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OutPayState {
            get {
                return this.OutPayStateField;
            }
            set {
                if ((this.OutPayStateField.Equals(value) != true)) {
                    this.OutPayStateField = value;
                    this.RaisePropertyChanged("OutPayState");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PeriodType {
            get {
                return this.PeriodTypeField;
            }
            set {
                if ((this.PeriodTypeField.Equals(value) != true)) {
                    this.PeriodTypeField = value;
                    this.RaisePropertyChanged("PeriodType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PorcessTime {
            get {
                return this.PorcessTimeField;
            }
            set {
                if ((this.PorcessTimeField.Equals(value) != true)) {
                    this.PorcessTimeField = value;
                    this.RaisePropertyChanged("PorcessTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Price {
            get {
                return this.PriceField;
            }
            set {
                // Same decimal rule as PayInfo.Price: 3.0 and 3.00 are equal, so the second
                // assignment keeps the first scale.
                if ((this.PriceField.Equals(value) != true)) {
                    this.PriceField = value;
                    this.RaisePropertyChanged("Price");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ServiceTime {
            get {
                return this.ServiceTimeField;
            }
            set {
                if ((this.ServiceTimeField.Equals(value) != true)) {
                    this.ServiceTimeField = value;
                    this.RaisePropertyChanged("ServiceTime");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Shares only ClientVersion with the other classes and otherwise carries Desp, DownFileSize,
    /// DownURL, FileCount, IsMustUpdate, NewVersionContext, NewVersionCreateTime and
    /// OutNewClientVersion. Its wire order is ClientVersion, Desp, DownFileSize, DownURL,
    /// FileCount, IsMustUpdate, NewVersionContext, NewVersionCreateTime, OutNewClientVersion.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ServerVersionInfo", Namespace="http://schemas.datacontract.org/2004/07/ServiceAPI")]
    public class ServerVersionInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Version ClientVersionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DespField;
        
        /// <summary>
        /// Held as int, so values above 2,147,483,647 cannot be represented in this field.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DownFileSizeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DownURLField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FileCountField;
        
        /// <summary>
        /// Defaults to false, so a reply that omits this element reads as false.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsMustUpdateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NewVersionContextField;
        
        /// <summary>
        /// Defaults to DateTime.MinValue when no value has been received or set.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime NewVersionCreateTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Version OutNewClientVersionField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Version ClientVersion {
            get {
                return this.ClientVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientVersionField, value) != true)) {
                    this.ClientVersionField = value;
                    this.RaisePropertyChanged("ClientVersion");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Desp {
            get {
                return this.DespField;
            }
            set {
                if ((object.ReferenceEquals(this.DespField, value) != true)) {
                    this.DespField = value;
                    this.RaisePropertyChanged("Desp");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DownFileSize {
            get {
                return this.DownFileSizeField;
            }
            set {
                // Plain value comparison on int: an unchanged size assigned again raises nothing.
                if ((this.DownFileSizeField.Equals(value) != true)) {
                    this.DownFileSizeField = value;
                    this.RaisePropertyChanged("DownFileSize");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DownURL {
            get {
                return this.DownURLField;
            }
            set {
                // The setter compares by reference and does not validate or parse the string; it
                // is stored exactly as received.
                if ((object.ReferenceEquals(this.DownURLField, value) != true)) {
                    this.DownURLField = value;
                    this.RaisePropertyChanged("DownURL");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int FileCount {
            get {
                return this.FileCountField;
            }
            set {
                if ((this.FileCountField.Equals(value) != true)) {
                    this.FileCountField = value;
                    this.RaisePropertyChanged("FileCount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsMustUpdate {
            get {
                return this.IsMustUpdateField;
            }
            set {
                // bool.Equals compares values, so only a real flip between true and false raises
                // IsMustUpdate.
                if ((this.IsMustUpdateField.Equals(value) != true)) {
                    this.IsMustUpdateField = value;
                    this.RaisePropertyChanged("IsMustUpdate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NewVersionContext {
            get {
                return this.NewVersionContextField;
            }
            set {
                if ((object.ReferenceEquals(this.NewVersionContextField, value) != true)) {
                    this.NewVersionContextField = value;
                    this.RaisePropertyChanged("NewVersionContext");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime NewVersionCreateTime {
            get {
                return this.NewVersionCreateTimeField;
            }
            set {
                // Tick-only comparison: the same instant with a different Kind is ignored by this
                // setter.
                if ((this.NewVersionCreateTimeField.Equals(value) != true)) {
                    this.NewVersionCreateTimeField = value;
                    this.RaisePropertyChanged("NewVersionCreateTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Version OutNewClientVersion {
            get {
                return this.OutNewClientVersionField;
            }
            set {
                // Like ClientVersion, this is a Version compared by reference. Comparing two
                // received versions for order needs Version's comparison operators, not this
                // setter's test.
                if ((object.ReferenceEquals(this.OutNewClientVersionField, value) != true)) {
                    this.OutNewClientVersionField = value;
                    this.RaisePropertyChanged("OutNewClientVersion");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Reply message whose single wrapper element is named UserLoginResponse, because
    /// IsWrapped=true places both body members inside it. Unlike the data contract classes, it uses
    /// public fields, raises no change notification and has no ExtensionData member.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="UserLoginResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UserLoginResponse {
        
        /// <summary>
        /// Order=0 places the APIResult element first inside the wrapper. Body members are read in
        /// Order sequence, so the two Order values must stay distinct and agree with the order the
        /// service writes.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.APIResult UserLoginResult;
        
        /// <summary>
        /// Second body element, read after the result. The field name is used as the element name,
        /// so renaming userInfo changes what the message must contain.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Client.Model.ImplantServiceReference.UserInfo userInfo;
        
        /// <summary>
        /// Leaves both fields null; the other constructor sets them in one step.
        /// </summary>
        public UserLoginResponse() {
        }
        
        /// <summary>
        /// Copies both arguments without null checks, so a null result or payload is stored as
        /// given.
        /// </summary>
        public UserLoginResponse(Client.Model.ImplantServiceReference.APIResult UserLoginResult, Client.Model.ImplantServiceReference.UserInfo userInfo) {
            this.UserLoginResult = UserLoginResult;
            this.userInfo = userInfo;
        }
    }

    /// <summary>
    /// Same shape as UserLoginResponse, with an APIResult followed by a UserPayCalculate field
    /// named info, inside a wrapper named UserCalculatePriceResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="UserCalculatePriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UserCalculatePriceResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.APIResult UserCalculatePriceResult;
        
        /// <summary>
        /// The field name info becomes the element name inside the wrapper, in second position
        /// after the result.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Client.Model.ImplantServiceReference.UserPayCalculate info;
        
        public UserCalculatePriceResponse() {
        }
        
        /// <summary>
        /// Stores both arguments as passed, in the same order the body members are read.
        /// </summary>
        public UserCalculatePriceResponse(Client.Model.ImplantServiceReference.APIResult UserCalculatePriceResult, Client.Model.ImplantServiceReference.UserPayCalculate info) {
            this.UserCalculatePriceResult = UserCalculatePriceResult;
            this.info = info;
        }
    }

    /// <summary>
    /// Pairs an APIResult with a UserInfo just as UserLoginResponse does, but under the wrapper
    /// name GetPasswordToEmailResponse. Because the wrapper names differ, neither class reads the
    /// other's messages despite identical member types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetPasswordToEmailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetPasswordToEmailResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.APIResult GetPasswordToEmailResult;
        
        /// <summary>
        /// Element name userInfo, Order=1: read after GetPasswordToEmailResult within the wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Client.Model.ImplantServiceReference.UserInfo userInfo;
        
        public GetPasswordToEmailResponse() {
        }
        
        public GetPasswordToEmailResponse(Client.Model.ImplantServiceReference.APIResult GetPasswordToEmailResult, Client.Model.ImplantServiceReference.UserInfo userInfo) {
            this.GetPasswordToEmailResult = GetPasswordToEmailResult;
            this.userInfo = userInfo;
        }
    }

    /// <summary>
    /// Result first, then a PatientInfo field named patient, inside a wrapper named
    /// AddPatientResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="AddPatientResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AddPatientResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.APIResult AddPatientResult;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Client.Model.ImplantServiceReference.PatientInfo patient;
        
        public AddPatientResponse() {
        }
        
        /// <summary>
        /// Both values are stored as given; no check links the result to the presence of a patient.
        /// </summary>
        public AddPatientResponse(Client.Model.ImplantServiceReference.APIResult AddPatientResult, Client.Model.ImplantServiceReference.PatientInfo patient) {
            this.AddPatientResult = AddPatientResult;
            this.patient = patient;
        }
    }

    /// <summary>
    /// Same members as AddPatientResponse, result then patient. It differs only in its wrapper name
    /// and in the result field name, which is also an element name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetPatientByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetPatientByIDResponse {
        
        /// <summary>
        /// The element name GetPatientByIDResult comes from this field name and must match the
        /// reply exactly.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.APIResult GetPatientByIDResult;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Client.Model.ImplantServiceReference.PatientInfo patient;
        
        public GetPatientByIDResponse() {
        }
        
        public GetPatientByIDResponse(Client.Model.ImplantServiceReference.APIResult GetPatientByIDResult, Client.Model.ImplantServiceReference.PatientInfo patient) {
            this.GetPatientByIDResult = GetPatientByIDResult;
            this.patient = patient;
        }
    }

    /// <summary>
    /// Result first, then a PatientFinder field named finder, inside a wrapper named
    /// FindPatientResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="FindPatientResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class FindPatientResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.APIResult FindPatientResult;
        
        /// <summary>
        /// Order=1 puts finder after FindPatientResult; the finder element is read only after the
        /// result element.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Client.Model.ImplantServiceReference.PatientFinder finder;
        
        public FindPatientResponse() {
        }
        
        /// <summary>
        /// Stores the result and finder as passed, with no null checks.
        /// </summary>
        public FindPatientResponse(Client.Model.ImplantServiceReference.APIResult FindPatientResult, Client.Model.ImplantServiceReference.PatientFinder finder) {
            this.FindPatientResult = FindPatientResult;
            this.finder = finder;
        }
    }
}
