/*
 * Declares the data contracts that the client and the ImplantService exchange, each read and
 * written by DataContractSerializer under the ServiceAPI contract namespace, with property names
 * used as element names. Every class follows one pattern: a private backing field per member, and
 * a public DataMember property whose setter stores a new value and raises PropertyChanged only
 * when that value differs. Each class also has an ExtensionData slot that keeps unknown elements
 * so they survive a read-modify-write round trip. All classes except APIResult,
 * MainFramePatientInfo and MainFramePatientCaseSummary carry the ClientVersion, ClinicID and
 * ClinitGUID trio. The classes call nothing on one another and are linked only through member
 * types: finders hold lists of their info classes, CaseInfo holds image, implant and teeth lists,
 * and MainFramePatientPageInfo nests MainFramePatientInfo, which nests
 * MainFramePatientCaseSummary.
 */
namespace Client.Model.ImplantServiceReference {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="APIResult", Namespace="http://schemas.datacontract.org/2004/07/ServiceAPI")]
    [global::System.SerializableAttribute()]
    public partial class APIResult : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// APIResult carries two integer codes and none of the clinic identity members.
        /// DebuggerStepThrough on the class makes the debugger step over its accessors. The
        /// extension field is NonSerialized, so copying an instance through the
        /// SerializableAttribute field-by-field path drops any unknown elements that
        /// DataContractSerializer captured; only the data-contract path carries them along.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets a field-based deserializer accept a stream without this field and
        /// leave it at 0. On the data-contract path the DataMember property governs instead, and
        /// because IsRequired is not set there, a missing element also leaves the default.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int APIFunReturnField;
        
        /// <summary>
        /// APIProcessReturn is a second code independent of APIFunReturn; the class does not relate
        /// the two, so any pair of values can be represented and each property raises its own
        /// change name.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int APIProcessReturnField;
        
        /// <summary>
        /// Browsable(false) hides ExtensionData from property grids. Its setter neither compares
        /// values nor raises PropertyChanged, so the serializer can fill it silently while reading
        /// and no listener hears about it.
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
        /// The property name is the wire element name, and with no Order given
        /// DataContractSerializer writes members in name order. Renaming APIFunReturn therefore
        /// changes both its element name and its position, and a peer still using the old name
        /// would find the element missing and read 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int APIFunReturn {
            get {
                return this.APIFunReturnField;
            }
            set {
                // int.Equals compares values, so starting from 0, setting 3 raises one event and
                // setting 3 again raises none. The field is written before RaisePropertyChanged
                // runs, so a handler that reads APIFunReturn already sees the new value.
                if ((this.APIFunReturnField.Equals(value) != true)) {
                    this.APIFunReturnField = value;
                    this.RaisePropertyChanged("APIFunReturn");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int APIProcessReturn {
            get {
                return this.APIProcessReturnField;
            }
            set {
                if ((this.APIProcessReturnField.Equals(value) != true)) {
                    this.APIProcessReturnField = value;
                    this.RaisePropertyChanged("APIProcessReturn");
                }
            }
        }
        
        /// <summary>
        /// Within this class body PropertyChanged is raised only from the DataMember setters;
        /// writes to ExtensionData and direct writes to the backing fields raise nothing.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The handler is copied to a local before the null test, so a subscriber removed on
        /// another thread between the test and the call cannot cause a NullReferenceException. With
        /// no subscribers the method does nothing. It is protected, so a derived class can raise
        /// the event for its own members.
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name="UserInfo", Namespace="http://schemas.datacontract.org/2004/07/ServiceAPI")]
    [global::System.SerializableAttribute()]
    public partial class UserInfo : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// UserInfo carries user, password, e-mail, telephone and clinic-name strings alongside the
        /// clinic trio and two Out counters. Its string and Version members are compared by
        /// reference in their setters, while its int and Guid members are compared by value.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// ClientVersion is a System.Version, which is a reference type, so its setter compares
        /// references: assigning new Version(1, 0) twice raises PropertyChanged both times even
        /// though the two values are equal.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Version ClientVersionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClinicIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClinicNameField;
        
        /// <summary>
        /// ClinitGUID is a Guid value, compared by Guid.Equals over its full value, so assigning
        /// the same Guid again raises nothing.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ClinitGUIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EMailField;
        
        /// <summary>
        /// OutLastDayCount and OutLoginCount are plain ints with no range check; any value,
        /// negative ones included, is stored and serialized exactly as given.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OutLastDayCountField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OutLoginCountField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PasswordField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserField;
        
        /// <summary>
        /// A UserInfo created with new starts with null here. ExtensionData is filled only when
        /// DataContractSerializer reads a message that contains elements this contract does not
        /// declare, and setting the other members never touches it.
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
                // String members use ReferenceEquals, not string equality. Two distinct instances
                // with the same text count as different, so assigning a freshly built "A" over a
                // stored "A" raises PropertyChanged, while assigning the same interned literal
                // twice raises nothing.
                if ((object.ReferenceEquals(this.ClinicIDField, value) != true)) {
                    this.ClinicIDField = value;
                    this.RaisePropertyChanged("ClinicID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ClinicName {
            get {
                return this.ClinicNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ClinicNameField, value) != true)) {
                    this.ClinicNameField = value;
                    this.RaisePropertyChanged("ClinicName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ClinitGUID {
            get {
                return this.ClinitGUIDField;
            }
            set {
                // Guid is a value type, so this setter uses Equals rather than ReferenceEquals;
                // the Guid.Equals(Guid) overload compares the values directly.
                if ((this.ClinitGUIDField.Equals(value) != true)) {
                    this.ClinitGUIDField = value;
                    this.RaisePropertyChanged("ClinitGUID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EMail {
            get {
                return this.EMailField;
            }
            set {
                if ((object.ReferenceEquals(this.EMailField, value) != true)) {
                    this.EMailField = value;
                    this.RaisePropertyChanged("EMail");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OutLastDayCount {
            get {
                return this.OutLastDayCountField;
            }
            set {
                // Because the comparison is by value, writing 5 and then 5 again raises
                // PropertyChanged once; a listener that expects one notice per write gets none for
                // the repeat.
                if ((this.OutLastDayCountField.Equals(value) != true)) {
                    this.OutLastDayCountField = value;
                    this.RaisePropertyChanged("OutLastDayCount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OutLoginCount {
            get {
                return this.OutLoginCountField;
            }
            set {
                if ((this.OutLoginCountField.Equals(value) != true)) {
                    this.OutLoginCountField = value;
                    this.RaisePropertyChanged("OutLoginCount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                // Password is stored and serialized exactly as the string given; this class
                // applies no transformation or check to it.
                if ((object.ReferenceEquals(this.PasswordField, value) != true)) {
                    this.PasswordField = value;
                    this.RaisePropertyChanged("Password");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Tel {
            get {
                return this.TelField;
            }
            set {
                if ((object.ReferenceEquals(this.TelField, value) != true)) {
                    this.TelField = value;
                    this.RaisePropertyChanged("Tel");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string User {
            get {
                return this.UserField;
            }
            set {
                if ((object.ReferenceEquals(this.UserField, value) != true)) {
                    this.UserField = value;
                    // The change name is a separate string literal from the property name.
                    // Renaming the property without changing this literal would leave listeners
                    // hearing the old name, and listeners that filter by name must match this
                    // exact spelling.
                    this.RaisePropertyChanged("User");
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name="UserChangePassword", Namespace="http://schemas.datacontract.org/2004/07/ServiceAPI")]
    [global::System.SerializableAttribute()]
    public partial class UserChangePassword : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// UserChangePassword carries Password and NewPassword side by side with User and the
        /// clinic trio. This class performs no comparison between the two password members, so it
        /// accepts equal, differing or null values for either.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Version ClientVersionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClinicIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ClinitGUIDField;
        
        /// <summary>
        /// NewPassword has its own backing field and setter; changing it raises PropertyChanged
        /// with "NewPassword" only, never with "Password".
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NewPasswordField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PasswordField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserField;
        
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
        public string NewPassword {
            get {
                return this.NewPasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.NewPasswordField, value) != true)) {
                    this.NewPasswordField = value;
                    this.RaisePropertyChanged("NewPassword");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordField, value) != true)) {
                    this.PasswordField = value;
                    this.RaisePropertyChanged("Password");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string User {
            get {
                return this.UserField;
            }
            set {
                if ((object.ReferenceEquals(this.UserField, value) != true)) {
                    this.UserField = value;
                    this.RaisePropertyChanged("User");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Each class declares its own copy of this helper and derives directly from object rather
        /// than from a shared base, so any change to how events are raised has to be repeated in
        /// every class here.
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name="UserPayInfo", Namespace="http://schemas.datacontract.org/2004/07/ServiceAPI")]
    [global::System.SerializableAttribute()]
    public partial class UserPayInfo : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// UserPayInfo declares only the clinic trio and extension data, so on the wire it consists
        /// of ClientVersion, ClinicID and ClinitGUID plus any unknown elements that were captured
        /// in ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Version ClientVersionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClinicIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ClinitGUIDField;
        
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
        public System.Version ClientVersion {
            get {
                return this.ClientVersionField;
            }
            set {
                // Setting ClientVersion to null when it is already null counts as unchanged,
                // because ReferenceEquals(null, null) is true, so no event is raised.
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name="UserPayCalculate", Namespace="http://schemas.datacontract.org/2004/07/ServiceAPI")]
    [global::System.SerializableAttribute()]
    public partial class UserPayCalculate : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// UserPayCalculate declares the same three members as UserPayInfo but under its own
        /// contract name; the serializer tells the two apart by that name, not by their shape.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Version ClientVersionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClinicIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ClinitGUIDField;
        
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
                // ClinicID may be null: the setter accepts it, and null over null raises nothing.
                // This class gives null no special meaning.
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PatientInfo", Namespace="http://schemas.datacontract.org/2004/07/ServiceAPI")]
    [global::System.SerializableAttribute()]
    public partial class PatientInfo : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// PatientInfo is the contract-side patient record, with BirthDay, Name, Sex, Tel, Desp and
        /// an int ID, plus a Password member and the clinic trio. The PatientInfo the example
        /// program builds has TelNumber, Birthday and Note instead, so the two types cannot be
        /// assigned to each other and values move between them member by member.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// DateTime.Equals compares ticks only. Replacing a Local value with a Utc value of the
        /// same ticks therefore counts as no change: no event is raised and the old Kind stays in
        /// the field.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BirthDayField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Version ClientVersionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClinicIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ClinitGUIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DespField;
        
        /// <summary>
        /// ID defaults to 0 when it is never set or when a received message lacks the element; this
        /// class does not tell 0 apart from absent.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PasswordField;
        
        /// <summary>
        /// Sex travels as a plain int. The setter accepts any value, negative ones included, and it
        /// round-trips unchecked by this class.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SexField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelField;
        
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
        public System.DateTime BirthDay {
            get {
                return this.BirthDayField;
            }
            set {
                // Listeners see "BirthDay" with a capital D, matching the property name; a
                // subscriber filtering for "Birthday" would never match.
                if ((this.BirthDayField.Equals(value) != true)) {
                    this.BirthDayField = value;
                    this.RaisePropertyChanged("BirthDay");
                }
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
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordField, value) != true)) {
                    this.PasswordField = value;
                    this.RaisePropertyChanged("Password");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Sex {
            get {
                return this.SexField;
            }
            set {
                if ((this.SexField.Equals(value) != true)) {
                    this.SexField = value;
                    this.RaisePropertyChanged("Sex");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Tel {
            get {
                return this.TelField;
            }
            set {
                if ((object.ReferenceEquals(this.TelField, value) != true)) {
                    this.TelField = value;
                    this.RaisePropertyChanged("Tel");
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PatientFinder", Namespace="http://schemas.datacontract.org/2004/07/ServiceAPI")]
    [global::System.SerializableAttribute()]
    public partial class PatientFinder : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// PatientFinder combines filter members (Name, Tel, Desp, SearchID), paging and sorting
        /// members (CountPrePage, InPageIndex, SortColIndex, IsAscendingOrder) and Out members
        /// including OutPatientList, so one instance can carry both query values and a page of
        /// PatientInfo items.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Version ClientVersionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClinicIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ClinitGUIDField;
        
        /// <summary>
        /// CountPrePage, InPageIndex and SortColIndex are plain ints with no range checks here; 0,
        /// negative or oversized values are stored and sent unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CountPrePageField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DespField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int InPageIndexField;
        
        /// <summary>
        /// IsAscendingOrder defaults to false, and DataMember leaves EmitDefaultValue on, so an
        /// instance whose sort direction was never set is sent with an explicit false.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsAscendingOrderField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        /// <summary>
        /// OutAllCount, OutPageCount and OutPageIndex are independent ints. Nothing here keeps them
        /// consistent with one another or with OutPatientList; for example, OutAllCount 25 with
        /// CountPrePage 10 is not turned into 3 pages by this class.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OutAllCountField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OutPageCountField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OutPageIndexField;
        
        /// <summary>
        /// OutPatientList is compared by reference. Adding, removing or replacing items inside the
        /// current list raises no PropertyChanged; only assigning a different list instance does.
        /// The field starts null, so code reading it from an instance nobody filled must allow for
        /// null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<PatientInfo> OutPatientListField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SearchIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SortColIndexField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelField;
        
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
        public int CountPrePage {
            get {
                return this.CountPrePageField;
            }
            set {
                if ((this.CountPrePageField.Equals(value) != true)) {
                    this.CountPrePageField = value;
                    this.RaisePropertyChanged("CountPrePage");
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
        public int InPageIndex {
            get {
                return this.InPageIndexField;
            }
            set {
                if ((this.InPageIndexField.Equals(value) != true)) {
                    this.InPageIndexField = value;
                    this.RaisePropertyChanged("InPageIndex");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAscendingOrder {
            get {
                return this.IsAscendingOrderField;
            }
            set {
                if ((this.IsAscendingOrderField.Equals(value) != true)) {
                    this.IsAscendingOrderField = value;
                    this.RaisePropertyChanged("IsAscendingOrder");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OutAllCount {
            get {
                return this.OutAllCountField;
            }
            set {
                if ((this.OutAllCountField.Equals(value) != true)) {
                    this.OutAllCountField = value;
                    this.RaisePropertyChanged("OutAllCount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OutPageCount {
            get {
                return this.OutPageCountField;
            }
            set {
                if ((this.OutPageCountField.Equals(value) != true)) {
                    this.OutPageCountField = value;
                    this.RaisePropertyChanged("OutPageCount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OutPageIndex {
            get {
                return this.OutPageIndexField;
            }
            set {
                if ((this.OutPageIndexField.Equals(value) != true)) {
                    this.OutPageIndexField = value;
                    this.RaisePropertyChanged("OutPageIndex");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PatientInfo> OutPatientList {
            get {
                return this.OutPatientListField;
            }
            set {
                if ((object.ReferenceEquals(this.OutPatientListField, value) != true)) {
                    this.OutPatientListField = value;
                    this.RaisePropertyChanged("OutPatientList");
                }
            }
        }
        
        /// <summary>
        /// SearchID defaults to 0 and has no companion flag, so 0 is sent whether or not the caller
        /// meant to filter by it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SearchID {
            get {
                return this.SearchIDField;
            }
            set {
                if ((this.SearchIDField.Equals(value) != true)) {
                    this.SearchIDField = value;
                    this.RaisePropertyChanged("SearchID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SortColIndex {
            get {
                return this.SortColIndexField;
            }
            set {
                if ((this.SortColIndexField.Equals(value) != true)) {
                    this.SortColIndexField = value;
                    this.RaisePropertyChanged("SortColIndex");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Tel {
            get {
                return this.TelField;
            }
            set {
                if ((object.ReferenceEquals(this.TelField, value) != true)) {
                    this.TelField = value;
                    this.RaisePropertyChanged("Tel");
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PatientDateInfo", Namespace="http://schemas.datacontract.org/2004/07/ServiceAPI")]
    [global::System.SerializableAttribute()]
    public partial class PatientDateInfo : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// PatientDateInfo declares only the clinic trio, like UserPayInfo, and differs from it
        /// only by contract name.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Version ClientVersionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClinicIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ClinitGUIDField;
        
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PatientLockInfo", Namespace="http://schemas.datacontract.org/2004/07/ServiceAPI")]
    [global::System.SerializableAttribute()]
    public partial class PatientLockInfo : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// PatientLockInfo pairs an int ID with an IsLocked flag under the clinic trio. IsLocked
        /// defaults to false and default values are still written, so an instance sent without
        /// setting the flag states false rather than leaving it out.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Version ClientVersionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClinicIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ClinitGUIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsLockedField;
        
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
        public bool IsLocked {
            get {
                return this.IsLockedField;
            }
            set {
                // bool.Equals means setting true and then true again raises one event, for the
                // first change only.
                if ((this.IsLockedField.Equals(value) != true)) {
                    this.IsLockedField = value;
                    this.RaisePropertyChanged("IsLocked");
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ImplantInfo", Namespace="http://schemas.datacontract.org/2004/07/ServiceAPI")]
    [global::System.SerializableAttribute()]
    public partial class ImplantInfo : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// ImplantInfo describes one implant with the strings Class, Material, SeriesNo, System and
        /// Desp, the doubles Diameter and Length, and the ints Type and ID. ImplantFinder lists
        /// items of this type in OutImplantList.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClassField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Version ClientVersionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClinicIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ClinitGUIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DespField;
        
        /// <summary>
        /// Diameter and Length are compared with double.Equals, which treats NaN as equal to NaN
        /// and 0.0 as equal to -0.0. Assigning NaN again, or flipping the sign of zero, therefore
        /// raises nothing, and in the zero case the old sign stays in the field.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double DiameterField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double LengthField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MaterialField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SeriesNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SystemField;
        
        /// <summary>
        /// Type, Diameter and Length are non-nullable here, so an ImplantInfo always sends a number
        /// for each, 0 when unset; ImplantFinder declares the same three as nullable.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TypeField;
        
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
        public string Class {
            get {
                return this.ClassField;
            }
            set {
                if ((object.ReferenceEquals(this.ClassField, value) != true)) {
                    this.ClassField = value;
                    this.RaisePropertyChanged("Class");
                }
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
        public double Diameter {
            get {
                return this.DiameterField;
            }
            set {
                if ((this.DiameterField.Equals(value) != true)) {
                    this.DiameterField = value;
                    this.RaisePropertyChanged("Diameter");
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
        public double Length {
            get {
                return this.LengthField;
            }
            set {
                if ((this.LengthField.Equals(value) != true)) {
                    this.LengthField = value;
                    this.RaisePropertyChanged("Length");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Material {
            get {
                return this.MaterialField;
            }
            set {
                if ((object.ReferenceEquals(this.MaterialField, value) != true)) {
                    this.MaterialField = value;
                    this.RaisePropertyChanged("Material");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SeriesNo {
            get {
                return this.SeriesNoField;
            }
            set {
                if ((object.ReferenceEquals(this.SeriesNoField, value) != true)) {
                    this.SeriesNoField = value;
                    this.RaisePropertyChanged("SeriesNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string System {
            get {
                return this.SystemField;
            }
            set {
                if ((object.ReferenceEquals(this.SystemField, value) != true)) {
                    this.SystemField = value;
                    this.RaisePropertyChanged("System");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ImplantFinder", Namespace="http://schemas.datacontract.org/2004/07/ServiceAPI")]
    [global::System.SerializableAttribute()]
    public partial class ImplantFinder : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// ImplantFinder repeats ImplantInfo's descriptive members as filter values and adds
        /// paging, sorting and Out members laid out as in PatientFinder, with OutImplantList
        /// holding ImplantInfo items.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClassField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Version ClientVersionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClinicIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ClinitGUIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CountPrePageField;
        
        /// <summary>
        /// Diameter, Length and Type are nullable here, so an unset filter is written as a nil
        /// element rather than as 0, and the receiver can tell the two apart.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> DiameterField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int InPageIndexField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsAscendingOrderField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> LengthField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MaterialField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OutAllCountField;
        
        /// <summary>
        /// A received OutImplantList is null if its element was absent or nil; the class does not
        /// replace null with an empty list.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ImplantInfo> OutImplantListField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OutPageCountField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OutPageIndexField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SearchIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SeriesNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SortColIndexField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SystemField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TypeField;
        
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
        public string Class {
            get {
                return this.ClassField;
            }
            set {
                if ((object.ReferenceEquals(this.ClassField, value) != true)) {
                    this.ClassField = value;
                    this.RaisePropertyChanged("Class");
                }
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
        public int CountPrePage {
            get {
                return this.CountPrePageField;
            }
            set {
                if ((this.CountPrePageField.Equals(value) != true)) {
                    this.CountPrePageField = value;
                    this.RaisePropertyChanged("CountPrePage");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Diameter {
            get {
                return this.DiameterField;
            }
            set {
                // Nullable<double>.Equals is true for null against null and false when only one
                // side has a value. So null to null raises nothing, null to 4.1 raises once, 4.1
                // to 4.1 raises nothing, and 4.1 to null raises once.
                if ((this.DiameterField.Equals(value) != true)) {
                    this.DiameterField = value;
                    this.RaisePropertyChanged("Diameter");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int InPageIndex {
            get {
                return this.InPageIndexField;
            }
            set {
                if ((this.InPageIndexField.Equals(value) != true)) {
                    this.InPageIndexField = value;
                    this.RaisePropertyChanged("InPageIndex");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAscendingOrder {
            get {
                return this.IsAscendingOrderField;
            }
            set {
                if ((this.IsAscendingOrderField.Equals(value) != true)) {
                    this.IsAscendingOrderField = value;
                    this.RaisePropertyChanged("IsAscendingOrder");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Length {
            get {
                return this.LengthField;
            }
            set {
                if ((this.LengthField.Equals(value) != true)) {
                    this.LengthField = value;
                    this.RaisePropertyChanged("Length");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Material {
            get {
                return this.MaterialField;
            }
            set {
                if ((object.ReferenceEquals(this.MaterialField, value) != true)) {
                    this.MaterialField = value;
                    this.RaisePropertyChanged("Material");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OutAllCount {
            get {
                return this.OutAllCountField;
            }
            set {
                if ((this.OutAllCountField.Equals(value) != true)) {
                    this.OutAllCountField = value;
                    this.RaisePropertyChanged("OutAllCount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ImplantInfo> OutImplantList {
            get {
                return this.OutImplantListField;
            }
            set {
                if ((object.ReferenceEquals(this.OutImplantListField, value) != true)) {
                    this.OutImplantListField = value;
                    this.RaisePropertyChanged("OutImplantList");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OutPageCount {
            get {
                return this.OutPageCountField;
            }
            set {
                if ((this.OutPageCountField.Equals(value) != true)) {
                    this.OutPageCountField = value;
                    this.RaisePropertyChanged("OutPageCount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OutPageIndex {
            get {
                return this.OutPageIndexField;
            }
            set {
                if ((this.OutPageIndexField.Equals(value) != true)) {
                    this.OutPageIndexField = value;
                    this.RaisePropertyChanged("OutPageIndex");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SearchID {
            get {
                return this.SearchIDField;
            }
            set {
                if ((this.SearchIDField.Equals(value) != true)) {
                    this.SearchIDField = value;
                    this.RaisePropertyChanged("SearchID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SeriesNo {
            get {
                return this.SeriesNoField;
            }
            set {
                if ((object.ReferenceEquals(this.SeriesNoField, value) != true)) {
                    this.SeriesNoField = value;
                    this.RaisePropertyChanged("SeriesNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SortColIndex {
            get {
                return this.SortColIndexField;
            }
            set {
                if ((this.SortColIndexField.Equals(value) != true)) {
                    this.SortColIndexField = value;
                    this.RaisePropertyChanged("SortColIndex");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string System {
            get {
                return this.SystemField;
            }
            set {
                if ((object.ReferenceEquals(this.SystemField, value) != true)) {
                    this.SystemField = value;
                    this.RaisePropertyChanged("System");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name="MasterClinicInfo", Namespace="http://schemas.datacontract.org/2004/07/ServiceAPI")]
    [global::System.SerializableAttribute()]
    public partial class MasterClinicInfo : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// MasterClinicInfo adds the Address, ClinicName and Tel strings to the clinic trio; each
        /// one arrives as null when a message lacks it.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Version ClientVersionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClinicIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClinicNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ClinitGUIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelField;
        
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
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                // Address takes any string; this class applies no length or format check.
                if ((object.ReferenceEquals(this.AddressField, value) != true)) {
                    this.AddressField = value;
                    this.RaisePropertyChanged("Address");
                }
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
        public string ClinicName {
            get {
                return this.ClinicNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ClinicNameField, value) != true)) {
                    this.ClinicNameField = value;
                    this.RaisePropertyChanged("ClinicName");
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
        public string Tel {
            get {
                return this.TelField;
            }
            set {
                if ((object.ReferenceEquals(this.TelField, value) != true)) {
                    this.TelField = value;
                    this.RaisePropertyChanged("Tel");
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name="MasterCheckClinicInfo", Namespace="http://schemas.datacontract.org/2004/07/ServiceAPI")]
    [global::System.SerializableAttribute()]
    public partial class MasterCheckClinicInfo : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// MasterCheckClinicInfo carries ClinicName with the trio and an IsExist flag. Because
        /// IsExist defaults to false and false is still written, an instance that leaves the flag
        /// unset and one that sets it to false look identical to the receiver.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Version ClientVersionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClinicIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClinicNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ClinitGUIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsExistField;
        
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
        public string ClinicName {
            get {
                return this.ClinicNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ClinicNameField, value) != true)) {
                    this.ClinicNameField = value;
                    this.RaisePropertyChanged("ClinicName");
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
        public bool IsExist {
            get {
                return this.IsExistField;
            }
            set {
                if ((this.IsExistField.Equals(value) != true)) {
                    this.IsExistField = value;
                    this.RaisePropertyChanged("IsExist");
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name="MasterDoctorInfo", Namespace="http://schemas.datacontract.org/2004/07/ServiceAPI")]
    [global::System.SerializableAttribute()]
    public partial class MasterDoctorInfo : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// MasterDoctorInfo has the same members as PatientInfo (BirthDay, Desp, ID, Name, Sex, Tel
        /// and the trio), except that Post takes the place of Password. The two remain distinct
        /// contracts by name and cannot be used in each other's place.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BirthDayField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Version ClientVersionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClinicIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ClinitGUIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DespField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        /// <summary>
        /// Post is a reference-compared string like the other text members and has no counterpart
        /// in PatientInfo.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PostField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SexField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelField;
        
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
        public System.DateTime BirthDay {
            get {
                return this.BirthDayField;
            }
            set {
                // This setter uses DateTime.Equals, so a time-of-day difference counts as a change
                // (00:00 against 12:00 on the same date raises the event), while a difference only
                // in Kind does not.
                if ((this.BirthDayField.Equals(value) != true)) {
                    this.BirthDayField = value;
                    this.RaisePropertyChanged("BirthDay");
                }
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
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Post {
            get {
                return this.PostField;
            }
            set {
                if ((object.ReferenceEquals(this.PostField, value) != true)) {
                    this.PostField = value;
                    this.RaisePropertyChanged("Post");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Sex {
            get {
                return this.SexField;
            }
            set {
                if ((this.SexField.Equals(value) != true)) {
                    this.SexField = value;
                    this.RaisePropertyChanged("Sex");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Tel {
            get {
                return this.TelField;
            }
            set {
                if ((object.ReferenceEquals(this.TelField, value) != true)) {
                    this.TelField = value;
                    this.RaisePropertyChanged("Tel");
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name="MasterDoctorFinder", Namespace="http://schemas.datacontract.org/2004/07/ServiceAPI")]
    [global::System.SerializableAttribute()]
    public partial class MasterDoctorFinder : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// MasterDoctorFinder has no filter, paging or sorting members, only the trio and
        /// OutDoctorList, so unlike PatientFinder it has no member for asking for one page of
        /// results.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Version ClientVersionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClinicIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ClinitGUIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MasterDoctorInfo> OutDoctorListField;
        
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
        public System.Collections.Generic.List<MasterDoctorInfo> OutDoctorList {
            get {
                return this.OutDoctorListField;
            }
            set {
                // Assigning the list instance it already holds raises nothing, and changes to
                // items inside the list never reach this setter, so a listener gets no notice of
                // them from here.
                if ((object.ReferenceEquals(this.OutDoctorListField, value) != true)) {
                    this.OutDoctorListField = value;
                    this.RaisePropertyChanged("OutDoctorList");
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name="MasterCaseResumeInfo", Namespace="http://schemas.datacontract.org/2004/07/ServiceAPI")]
    [global::System.SerializableAttribute()]
    public partial class MasterCaseResumeInfo : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// MasterCaseResumeInfo holds an int ID, Title, IsDisplay, Pos and AfterState under the
        /// trio. Pos and AfterState are unchecked ints, so whoever produces and consumes them sets
        /// their range.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AfterStateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Version ClientVersionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClinicIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ClinitGUIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDisplayField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PosField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitleField;
        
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
        public int AfterState {
            get {
                return this.AfterStateField;
            }
            set {
                if ((this.AfterStateField.Equals(value) != true)) {
                    this.AfterStateField = value;
                    this.RaisePropertyChanged("AfterState");
                }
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
        public bool IsDisplay {
            get {
                return this.IsDisplayField;
            }
            set {
                if ((this.IsDisplayField.Equals(value) != true)) {
                    this.IsDisplayField = value;
                    this.RaisePropertyChanged("IsDisplay");
                }
            }
        }
        
        /// <summary>
        /// This class orders nothing by Pos. A list of these items keeps the order in which it was
        /// built or deserialized, whatever its Pos values are.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Pos {
            get {
                return this.PosField;
            }
            set {
                if ((this.PosField.Equals(value) != true)) {
                    this.PosField = value;
                    this.RaisePropertyChanged("Pos");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleField, value) != true)) {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name="MasterCaseResumeFinder", Namespace="http://schemas.datacontract.org/2004/07/ServiceAPI")]
    [global::System.SerializableAttribute()]
    public partial class MasterCaseResumeFinder : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// MasterCaseResumeFinder has the same layout as MasterDoctorFinder: the trio plus one Out
        /// list, here of MasterCaseResumeInfo, with no filter or paging input.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Version ClientVersionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClinicIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ClinitGUIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MasterCaseResumeInfo> OutCaseResumeListField;
        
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
        
        /// <summary>
        /// Items in OutCaseResumeList implement INotifyPropertyChanged themselves, but this class
        /// does not subscribe to them, so a change to an item's Title raises nothing on the finder.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MasterCaseResumeInfo> OutCaseResumeList {
            get {
                return this.OutCaseResumeListField;
            }
            set {
                if ((object.ReferenceEquals(this.OutCaseResumeListField, value) != true)) {
                    this.OutCaseResumeListField = value;
                    this.RaisePropertyChanged("OutCaseResumeList");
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ServerMsgInfoFinder", Namespace="http://schemas.datacontract.org/2004/07/ServiceAPI")]
    [global::System.SerializableAttribute()]
    public partial class ServerMsgInfoFinder : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// ServerMsgInfoFinder declares only the trio and extension data. It has no Out list of its
        /// own, so any other elements a peer sends with it can be kept only in ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Version ClientVersionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClinicIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ClinitGUIDField;
        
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ToothListInfoByDate", Namespace="http://schemas.datacontract.org/2004/07/ServiceAPI")]
    [global::System.SerializableAttribute()]
    public partial class ToothListInfoByDate : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// ToothListInfoByDate groups a list of CaseTeethInfo under a PatientID and a Date,
        /// alongside the clinic trio.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Version ClientVersionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClinicIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ClinitGUIDField;
        
        /// <summary>
        /// Date is a full DateTime and this class does not strip its time part, so two instances
        /// for the same day with different times hold different values and serialize differently.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PatientIDField;
        
        /// <summary>
        /// TeethInfoList is null until it is assigned; its items are CaseTeethInfo, the same type
        /// that CaseInfo uses for TeethList.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<CaseTeethInfo> TeethInfoListField;
        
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
        public System.DateTime Date {
            get {
                return this.DateField;
            }
            set {
                if ((this.DateField.Equals(value) != true)) {
                    this.DateField = value;
                    this.RaisePropertyChanged("Date");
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
        public System.Collections.Generic.List<CaseTeethInfo> TeethInfoList {
            get {
                return this.TeethInfoListField;
            }
            set {
                if ((object.ReferenceEquals(this.TeethInfoListField, value) != true)) {
                    this.TeethInfoListField = value;
                    this.RaisePropertyChanged("TeethInfoList");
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CaseInfo", Namespace="http://schemas.datacontract.org/2004/07/ServiceAPI")]
    [global::System.SerializableAttribute()]
    public partial class CaseInfo : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// CaseInfo is the largest contract here. It holds the free-text strings Advis, Allergy,
        /// Anaesthesia, Anesthesiologist, Detail, Doctor, Family, Past and TreatPlan; the ints ID,
        /// PatientID and Pos; the flags IsDel and IsFinished; the ints FinishedCouse, NextTreatDate
        /// and PlanPay; a Date; and three lists of images, implants and teeth.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdvisField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AllergyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnaesthesiaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnesthesiologistField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Version ClientVersionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClinicIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ClinitGUIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DetailField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DoctorField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FamilyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FinishedCouseField;
        
        /// <summary>
        /// ID and PatientID are separate ints. This class does not check that PatientID matches an
        /// existing patient or that ID is unique.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        /// <summary>
        /// ImageList, ImplantList and TeethList each start null and are compared by reference. A
        /// CaseInfo built without assigning them is written with those elements as nil, and one
        /// received without them has null lists.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<CaseImageInfo> ImageListField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<CaseImplantInfo> ImplantListField;
        
        /// <summary>
        /// IsDel and IsFinished are independent flags; the class allows any combination, including
        /// both set to true.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDelField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsFinishedField;
        
        /// <summary>
        /// NextTreatDate is an int, unlike Date, and this class does no conversion between the int
        /// member and any DateTime.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NextTreatDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PastField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PatientIDField;
        
        /// <summary>
        /// PlanPay is an int, so the value it holds is always a whole number; fractional values
        /// cannot be represented in this member.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PlanPayField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PosField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<CaseTeethInfo> TeethListField;
        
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
        public string Advis {
            get {
                return this.AdvisField;
            }
            set {
                if ((object.ReferenceEquals(this.AdvisField, value) != true)) {
                    this.AdvisField = value;
                    this.RaisePropertyChanged("Advis");
                }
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
        public string Anaesthesia {
            get {
                return this.AnaesthesiaField;
            }
            set {
                if ((object.ReferenceEquals(this.AnaesthesiaField, value) != true)) {
                    this.AnaesthesiaField = value;
                    this.RaisePropertyChanged("Anaesthesia");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Anesthesiologist {
            get {
                return this.AnesthesiologistField;
            }
            set {
                if ((object.ReferenceEquals(this.AnesthesiologistField, value) != true)) {
                    this.AnesthesiologistField = value;
                    this.RaisePropertyChanged("Anesthesiologist");
                }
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
        public System.DateTime Date {
            get {
                return this.DateField;
            }
            set {
                if ((this.DateField.Equals(value) != true)) {
                    this.DateField = value;
                    this.RaisePropertyChanged("Date");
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
        public string Doctor {
            get {
                return this.DoctorField;
            }
            set {
                if ((object.ReferenceEquals(this.DoctorField, value) != true)) {
                    this.DoctorField = value;
                    this.RaisePropertyChanged("Doctor");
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
        public int FinishedCouse {
            get {
                return this.FinishedCouseField;
            }
            set {
                if ((this.FinishedCouseField.Equals(value) != true)) {
                    this.FinishedCouseField = value;
                    this.RaisePropertyChanged("FinishedCouse");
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
        public System.Collections.Generic.List<CaseImageInfo> ImageList {
            get {
                return this.ImageListField;
            }
            set {
                if ((object.ReferenceEquals(this.ImageListField, value) != true)) {
                    this.ImageListField = value;
                    this.RaisePropertyChanged("ImageList");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CaseImplantInfo> ImplantList {
            get {
                return this.ImplantListField;
            }
            set {
                if ((object.ReferenceEquals(this.ImplantListField, value) != true)) {
                    this.ImplantListField = value;
                    this.RaisePropertyChanged("ImplantList");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDel {
            get {
                return this.IsDelField;
            }
            set {
                if ((this.IsDelField.Equals(value) != true)) {
                    this.IsDelField = value;
                    this.RaisePropertyChanged("IsDel");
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
        public int NextTreatDate {
            get {
                return this.NextTreatDateField;
            }
            set {
                if ((this.NextTreatDateField.Equals(value) != true)) {
                    this.NextTreatDateField = value;
                    this.RaisePropertyChanged("NextTreatDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Past {
            get {
                return this.PastField;
            }
            set {
                if ((object.ReferenceEquals(this.PastField, value) != true)) {
                    this.PastField = value;
                    this.RaisePropertyChanged("Past");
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
        public int PlanPay {
            get {
                return this.PlanPayField;
            }
            set {
                if ((this.PlanPayField.Equals(value) != true)) {
                    this.PlanPayField = value;
                    this.RaisePropertyChanged("PlanPay");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Pos {
            get {
                return this.PosField;
            }
            set {
                if ((this.PosField.Equals(value) != true)) {
                    this.PosField = value;
                    this.RaisePropertyChanged("Pos");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CaseTeethInfo> TeethList {
            get {
                return this.TeethListField;
            }
            set {
                if ((object.ReferenceEquals(this.TeethListField, value) != true)) {
                    this.TeethListField = value;
                    this.RaisePropertyChanged("TeethList");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TreatPlan {
            get {
                return this.TreatPlanField;
            }
            set {
                if ((object.ReferenceEquals(this.TreatPlanField, value) != true)) {
                    this.TreatPlanField = value;
                    this.RaisePropertyChanged("TreatPlan");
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CaseImageInfo", Namespace="http://schemas.datacontract.org/2004/07/ServiceAPI")]
    [global::System.SerializableAttribute()]
    public partial class CaseImageInfo : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// CaseImageInfo pairs a full image Img and a ThumbnailImg, both System.Drawing.Bitmap,
        /// with an int ID and Pos. Bitmap implements IDisposable, and these setters only store the
        /// reference: the previous bitmap is neither disposed nor copied, so its lifetime stays
        /// with the code that created it.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Version ClientVersionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClinicIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ClinitGUIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        /// <summary>
        /// Bitmap is not a data contract type; DataContractSerializer handles it through its
        /// ISerializable implementation, so each whole image travels inside the message and large
        /// images make large messages.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Drawing.Bitmap ImgField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PosField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Drawing.Bitmap ThumbnailImgField;
        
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
        public System.Drawing.Bitmap Img {
            get {
                return this.ImgField;
            }
            set {
                // Assigning the same Bitmap object again raises nothing, while assigning a
                // different Bitmap with identical pixels raises PropertyChanged, because only
                // references are compared.
                if ((object.ReferenceEquals(this.ImgField, value) != true)) {
                    this.ImgField = value;
                    this.RaisePropertyChanged("Img");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Pos {
            get {
                return this.PosField;
            }
            set {
                if ((this.PosField.Equals(value) != true)) {
                    this.PosField = value;
                    this.RaisePropertyChanged("Pos");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Drawing.Bitmap ThumbnailImg {
            get {
                return this.ThumbnailImgField;
            }
            set {
                if ((object.ReferenceEquals(this.ThumbnailImgField, value) != true)) {
                    this.ThumbnailImgField = value;
                    this.RaisePropertyChanged("ThumbnailImg");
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DelCaseInfo", Namespace="http://schemas.datacontract.org/2004/07/ServiceAPI")]
    [global::System.SerializableAttribute()]
    public partial class DelCaseInfo : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// DelCaseInfo carries a single CaseID besides the trio. CaseID is 0 when never set, and
        /// that 0 is still written on the wire.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CaseIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Version ClientVersionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClinicIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ClinitGUIDField;
        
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
        public int CaseID {
            get {
                return this.CaseIDField;
            }
            set {
                if ((this.CaseIDField.Equals(value) != true)) {
                    this.CaseIDField = value;
                    this.RaisePropertyChanged("CaseID");
                }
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name="MainFramePatientPageInfo", Namespace="http://schemas.datacontract.org/2004/07/ServiceAPI")]
    [global::System.SerializableAttribute()]
    public partial class MainFramePatientPageInfo : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// MainFramePatientPageInfo uses the same paging members as PatientFinder (CountPrePage,
        /// InPageIndex, IsAscendingOrder, OutAllCount, OutPageCount, OutPageIndex). It sorts by
        /// InSortIndex instead of SortColIndex, has no filter strings, adds isGetFinished and lists
        /// MainFramePatientInfo items.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Version ClientVersionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClinicIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ClinitGUIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CountPrePageField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int InPageIndexField;
        
        /// <summary>
        /// InSortIndex is a plain int with no checks; this class does not define which column each
        /// value selects.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int InSortIndexField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsAscendingOrderField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OutAllCountField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OutPageCountField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OutPageIndexField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MainFramePatientInfo> OutPatientListField;
        
        /// <summary>
        /// isGetFinished begins with a lower-case letter. DataContractSerializer orders members by
        /// ordinal name comparison, so it is written after every capitalised member, and a peer has
        /// to match the lower-case element name exactly.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isGetFinishedField;
        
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
        public int CountPrePage {
            get {
                return this.CountPrePageField;
            }
            set {
                if ((this.CountPrePageField.Equals(value) != true)) {
                    this.CountPrePageField = value;
                    this.RaisePropertyChanged("CountPrePage");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int InPageIndex {
            get {
                return this.InPageIndexField;
            }
            set {
                if ((this.InPageIndexField.Equals(value) != true)) {
                    this.InPageIndexField = value;
                    this.RaisePropertyChanged("InPageIndex");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int InSortIndex {
            get {
                return this.InSortIndexField;
            }
            set {
                if ((this.InSortIndexField.Equals(value) != true)) {
                    this.InSortIndexField = value;
                    this.RaisePropertyChanged("InSortIndex");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAscendingOrder {
            get {
                return this.IsAscendingOrderField;
            }
            set {
                if ((this.IsAscendingOrderField.Equals(value) != true)) {
                    this.IsAscendingOrderField = value;
                    this.RaisePropertyChanged("IsAscendingOrder");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OutAllCount {
            get {
                return this.OutAllCountField;
            }
            set {
                if ((this.OutAllCountField.Equals(value) != true)) {
                    this.OutAllCountField = value;
                    this.RaisePropertyChanged("OutAllCount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OutPageCount {
            get {
                return this.OutPageCountField;
            }
            set {
                if ((this.OutPageCountField.Equals(value) != true)) {
                    this.OutPageCountField = value;
                    this.RaisePropertyChanged("OutPageCount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OutPageIndex {
            get {
                return this.OutPageIndexField;
            }
            set {
                if ((this.OutPageIndexField.Equals(value) != true)) {
                    this.OutPageIndexField = value;
                    this.RaisePropertyChanged("OutPageIndex");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MainFramePatientInfo> OutPatientList {
            get {
                return this.OutPatientListField;
            }
            set {
                if ((object.ReferenceEquals(this.OutPatientListField, value) != true)) {
                    this.OutPatientListField = value;
                    this.RaisePropertyChanged("OutPatientList");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isGetFinished {
            get {
                return this.isGetFinishedField;
            }
            set {
                if ((this.isGetFinishedField.Equals(value) != true)) {
                    this.isGetFinishedField = value;
                    this.RaisePropertyChanged("isGetFinished");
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name="MainFramePatientInfo", Namespace="http://schemas.datacontract.org/2004/07/ServiceAPI")]
    [global::System.SerializableAttribute()]
    public partial class MainFramePatientInfo : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// MainFramePatientInfo has no clinic trio. It carries the patient ID, name, telephone and
        /// birthday, Doctor, TreatmentDate, a string named TimeSpan, CaseIsFinished, two nullable
        /// next-treatment members and a CaseSummary list.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BirthdayField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CaseIsFinishedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MainFramePatientCaseSummary> CaseSummaryField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DoctorField;
        
        /// <summary>
        /// NextTreamentAppointDate is an int? and NextTreamentRealAppointDate is a DateTime?.
        /// Either may be null, which is written as a nil element, and the two are independent
        /// members with no conversion between them here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NextTreamentAppointDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> NextTreamentRealAppointDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PatientIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PatientNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PatientTelField;
        
        /// <summary>
        /// TimeSpan is a string member holding whatever text it is given; no parsing into
        /// System.TimeSpan happens in this class.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TimeSpanField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TreatmentDateField;
        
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
        public System.DateTime Birthday {
            get {
                return this.BirthdayField;
            }
            set {
                if ((this.BirthdayField.Equals(value) != true)) {
                    this.BirthdayField = value;
                    this.RaisePropertyChanged("Birthday");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CaseIsFinished {
            get {
                return this.CaseIsFinishedField;
            }
            set {
                if ((this.CaseIsFinishedField.Equals(value) != true)) {
                    this.CaseIsFinishedField = value;
                    this.RaisePropertyChanged("CaseIsFinished");
                }
            }
        }
        
        /// <summary>
        /// CaseSummary holds MainFramePatientCaseSummary items; this class does not relate their
        /// count to any other member of the record.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MainFramePatientCaseSummary> CaseSummary {
            get {
                return this.CaseSummaryField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseSummaryField, value) != true)) {
                    this.CaseSummaryField = value;
                    this.RaisePropertyChanged("CaseSummary");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Doctor {
            get {
                return this.DoctorField;
            }
            set {
                if ((object.ReferenceEquals(this.DoctorField, value) != true)) {
                    this.DoctorField = value;
                    this.RaisePropertyChanged("Doctor");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NextTreamentAppointDate {
            get {
                return this.NextTreamentAppointDateField;
            }
            set {
                if ((this.NextTreamentAppointDateField.Equals(value) != true)) {
                    this.NextTreamentAppointDateField = value;
                    this.RaisePropertyChanged("NextTreamentAppointDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> NextTreamentRealAppointDate {
            get {
                return this.NextTreamentRealAppointDateField;
            }
            set {
                // When both sides have values, Nullable<DateTime>.Equals falls back to DateTime's
                // tick-only comparison. So null to a date raises once, and a change only in Kind
                // raises nothing.
                if ((this.NextTreamentRealAppointDateField.Equals(value) != true)) {
                    this.NextTreamentRealAppointDateField = value;
                    this.RaisePropertyChanged("NextTreamentRealAppointDate");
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
        public string PatientName {
            get {
                return this.PatientNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PatientNameField, value) != true)) {
                    this.PatientNameField = value;
                    this.RaisePropertyChanged("PatientName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PatientTel {
            get {
                return this.PatientTelField;
            }
            set {
                if ((object.ReferenceEquals(this.PatientTelField, value) != true)) {
                    this.PatientTelField = value;
                    this.RaisePropertyChanged("PatientTel");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TimeSpan {
            get {
                return this.TimeSpanField;
            }
            set {
                if ((object.ReferenceEquals(this.TimeSpanField, value) != true)) {
                    this.TimeSpanField = value;
                    this.RaisePropertyChanged("TimeSpan");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TreatmentDate {
            get {
                return this.TreatmentDateField;
            }
            set {
                if ((this.TreatmentDateField.Equals(value) != true)) {
                    this.TreatmentDateField = value;
                    this.RaisePropertyChanged("TreatmentDate");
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name="MainFramePatientCaseSummary", Namespace="http://schemas.datacontract.org/2004/07/ServiceAPI")]
    [global::System.SerializableAttribute()]
    public partial class MainFramePatientCaseSummary : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// MainFramePatientCaseSummary is the smallest contract: a Summary string and the two ints
        /// TeethIndex and TeethOrientation, with no clinic trio. Among the classes here, only
        /// MainFramePatientInfo.CaseSummary refers to it.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SummaryField;
        
        /// <summary>
        /// TeethIndex and TeethOrientation accept any int, with no range check and no conversion in
        /// this class.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TeethIndexField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TeethOrientationField;
        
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
        public string Summary {
            get {
                return this.SummaryField;
            }
            set {
                if ((object.ReferenceEquals(this.SummaryField, value) != true)) {
                    this.SummaryField = value;
                    this.RaisePropertyChanged("Summary");
                }
            }
        }
        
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
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // Subscribers run synchronously on the thread that called the setter, in subscription
            // order, before the assignment returns. An exception thrown by a handler skips the
            // remaining handlers and propagates out of the property assignment, with the new value
            // already stored.
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
