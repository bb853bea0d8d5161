using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Client.Model.ImplantServiceReference
{
#pragma warning disable 1591
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MainFramePatientImplantInfo", Namespace="http://schemas.datacontract.org/2004/07/ServiceAPI")]
    public class MainFramePatientImplantInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AgeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<DateTime> BaseCureDateField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BaseCureDespField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> BaseCureDiameterField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> BaseCureLenField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BaseCureLotField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BaseCureMetrialField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BaseCureSeriesField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BaseCureTypeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<DateTime> BaseForeverDateField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BaseForeverDespField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> BaseForeverDiameterField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> BaseForeverLenField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BaseForeverLotField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BaseForeverMetrialField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BaseForeverSeriesField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BaseForeverTypeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CaseEndField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CaseStartField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MainFramePatientCaseItem> CaseSummaryListField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Version ClientVersionField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClinicIDField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ClinitGUIDField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<DateTime> CrownDateField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CrownDespField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CrownFactoryField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CrownFixedField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CrownMetrialField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<DateTime> ImplantDateField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImplantDespField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> ImplantDiameterField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> ImplantLenField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImplantLotField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImplantMetrialField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImplantSeriesField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImplantSystemField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImplantTypeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PatientIDField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PorcessTimeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ServiceTimeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TeethIndexField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<CaseTeethInfo> TeethInfoListField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TeethOrientationField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Age {
            get {
                return this.AgeField;
            }
            set {
                if ((AgeField.Equals(value) != true)) {
                    this.AgeField = value;
                    this.RaisePropertyChanged("Age");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<DateTime> BaseCureDate {
            get {
                return this.BaseCureDateField;
            }
            set {
                if ((BaseCureDateField.Equals(value) != true)) {
                    this.BaseCureDateField = value;
                    this.RaisePropertyChanged("BaseCureDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseCureDesp {
            get {
                return this.BaseCureDespField;
            }
            set {
                if ((object.ReferenceEquals(BaseCureDespField, value) != true)) {
                    this.BaseCureDespField = value;
                    this.RaisePropertyChanged("BaseCureDesp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> BaseCureDiameter {
            get {
                return this.BaseCureDiameterField;
            }
            set {
                if ((BaseCureDiameterField.Equals(value) != true)) {
                    this.BaseCureDiameterField = value;
                    this.RaisePropertyChanged("BaseCureDiameter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> BaseCureLen {
            get {
                return this.BaseCureLenField;
            }
            set {
                if ((BaseCureLenField.Equals(value) != true)) {
                    this.BaseCureLenField = value;
                    this.RaisePropertyChanged("BaseCureLen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseCureLot {
            get {
                return this.BaseCureLotField;
            }
            set {
                if ((object.ReferenceEquals(BaseCureLotField, value) != true)) {
                    this.BaseCureLotField = value;
                    this.RaisePropertyChanged("BaseCureLot");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseCureMetrial {
            get {
                return this.BaseCureMetrialField;
            }
            set {
                if ((object.ReferenceEquals(BaseCureMetrialField, value) != true)) {
                    this.BaseCureMetrialField = value;
                    this.RaisePropertyChanged("BaseCureMetrial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseCureSeries {
            get {
                return this.BaseCureSeriesField;
            }
            set {
                if ((object.ReferenceEquals(BaseCureSeriesField, value) != true)) {
                    this.BaseCureSeriesField = value;
                    this.RaisePropertyChanged("BaseCureSeries");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseCureType {
            get {
                return this.BaseCureTypeField;
            }
            set {
                if ((object.ReferenceEquals(BaseCureTypeField, value) != true)) {
                    this.BaseCureTypeField = value;
                    this.RaisePropertyChanged("BaseCureType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<DateTime> BaseForeverDate {
            get {
                return this.BaseForeverDateField;
            }
            set {
                if ((BaseForeverDateField.Equals(value) != true)) {
                    this.BaseForeverDateField = value;
                    this.RaisePropertyChanged("BaseForeverDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseForeverDesp {
            get {
                return this.BaseForeverDespField;
            }
            set {
                if ((object.ReferenceEquals(BaseForeverDespField, value) != true)) {
                    this.BaseForeverDespField = value;
                    this.RaisePropertyChanged("BaseForeverDesp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> BaseForeverDiameter {
            get {
                return this.BaseForeverDiameterField;
            }
            set {
                if ((BaseForeverDiameterField.Equals(value) != true)) {
                    this.BaseForeverDiameterField = value;
                    this.RaisePropertyChanged("BaseForeverDiameter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> BaseForeverLen {
            get {
                return this.BaseForeverLenField;
            }
            set {
                if ((BaseForeverLenField.Equals(value) != true)) {
                    this.BaseForeverLenField = value;
                    this.RaisePropertyChanged("BaseForeverLen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseForeverLot {
            get {
                return this.BaseForeverLotField;
            }
            set {
                if ((object.ReferenceEquals(BaseForeverLotField, value) != true)) {
                    this.BaseForeverLotField = value;
                    this.RaisePropertyChanged("BaseForeverLot");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseForeverMetrial {
            get {
                return this.BaseForeverMetrialField;
            }
            set {
                if ((object.ReferenceEquals(BaseForeverMetrialField, value) != true)) {
                    this.BaseForeverMetrialField = value;
                    this.RaisePropertyChanged("BaseForeverMetrial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseForeverSeries {
            get {
                return this.BaseForeverSeriesField;
            }
            set {
                if ((object.ReferenceEquals(BaseForeverSeriesField, value) != true)) {
                    this.BaseForeverSeriesField = value;
                    this.RaisePropertyChanged("BaseForeverSeries");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseForeverType {
            get {
                return this.BaseForeverTypeField;
            }
            set {
                if ((object.ReferenceEquals(BaseForeverTypeField, value) != true)) {
                    this.BaseForeverTypeField = value;
                    this.RaisePropertyChanged("BaseForeverType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CaseEnd {
            get {
                return this.CaseEndField;
            }
            set {
                if ((CaseEndField.Equals(value) != true)) {
                    this.CaseEndField = value;
                    this.RaisePropertyChanged("CaseEnd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CaseStart {
            get {
                return this.CaseStartField;
            }
            set {
                if ((CaseStartField.Equals(value) != true)) {
                    this.CaseStartField = value;
                    this.RaisePropertyChanged("CaseStart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MainFramePatientCaseItem> CaseSummaryList {
            get {
                return this.CaseSummaryListField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseSummaryListField, value) != true)) {
                    this.CaseSummaryListField = value;
                    this.RaisePropertyChanged("CaseSummaryList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ClinitGUID {
            get {
                return this.ClinitGUIDField;
            }
            set {
                if ((ClinitGUIDField.Equals(value) != true)) {
                    this.ClinitGUIDField = value;
                    this.RaisePropertyChanged("ClinitGUID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<DateTime> CrownDate {
            get {
                return this.CrownDateField;
            }
            set {
                if ((CrownDateField.Equals(value) != true)) {
                    this.CrownDateField = value;
                    this.RaisePropertyChanged("CrownDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<DateTime> ImplantDate {
            get {
                return this.ImplantDateField;
            }
            set {
                if ((ImplantDateField.Equals(value) != true)) {
                    this.ImplantDateField = value;
                    this.RaisePropertyChanged("ImplantDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> ImplantDiameter {
            get {
                return this.ImplantDiameterField;
            }
            set {
                if ((ImplantDiameterField.Equals(value) != true)) {
                    this.ImplantDiameterField = value;
                    this.RaisePropertyChanged("ImplantDiameter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> ImplantLen {
            get {
                return this.ImplantLenField;
            }
            set {
                if ((ImplantLenField.Equals(value) != true)) {
                    this.ImplantLenField = value;
                    this.RaisePropertyChanged("ImplantLen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PatientID {
            get {
                return this.PatientIDField;
            }
            set {
                if ((PatientIDField.Equals(value) != true)) {
                    this.PatientIDField = value;
                    this.RaisePropertyChanged("PatientID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PorcessTime {
            get {
                return this.PorcessTimeField;
            }
            set {
                if ((PorcessTimeField.Equals(value) != true)) {
                    this.PorcessTimeField = value;
                    this.RaisePropertyChanged("PorcessTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ServiceTime {
            get {
                return this.ServiceTimeField;
            }
            set {
                if ((ServiceTimeField.Equals(value) != true)) {
                    this.ServiceTimeField = value;
                    this.RaisePropertyChanged("ServiceTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TeethIndex {
            get {
                return this.TeethIndexField;
            }
            set {
                if ((TeethIndexField.Equals(value) != true)) {
                    this.TeethIndexField = value;
                    this.RaisePropertyChanged("TeethIndex");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TeethOrientation {
            get {
                return this.TeethOrientationField;
            }
            set {
                if ((TeethOrientationField.Equals(value) != true)) {
                    this.TeethOrientationField = value;
                    this.RaisePropertyChanged("TeethOrientation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MainFramePatientCaseItem", Namespace="http://schemas.datacontract.org/2004/07/ServiceAPI")]
    public class MainFramePatientCaseItem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdvisField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CaseDateField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DoctorField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SummaryField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CaseDate {
            get {
                return this.CaseDateField;
            }
            set {
                if ((CaseDateField.Equals(value) != true)) {
                    this.CaseDateField = value;
                    this.RaisePropertyChanged("CaseDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MainFramePatientRealAppoint", Namespace="http://schemas.datacontract.org/2004/07/ServiceAPI")]
    public class MainFramePatientRealAppoint : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Version ClientVersionField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClinicIDField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ClinitGUIDField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PatientIDField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PorcessTimeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<DateTime> RealDateTimeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ClinitGUID {
            get {
                return this.ClinitGUIDField;
            }
            set {
                if ((ClinitGUIDField.Equals(value) != true)) {
                    this.ClinitGUIDField = value;
                    this.RaisePropertyChanged("ClinitGUID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PatientID {
            get {
                return this.PatientIDField;
            }
            set {
                if ((PatientIDField.Equals(value) != true)) {
                    this.PatientIDField = value;
                    this.RaisePropertyChanged("PatientID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PorcessTime {
            get {
                return this.PorcessTimeField;
            }
            set {
                if ((PorcessTimeField.Equals(value) != true)) {
                    this.PorcessTimeField = value;
                    this.RaisePropertyChanged("PorcessTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<DateTime> RealDateTime {
            get {
                return this.RealDateTimeField;
            }
            set {
                if ((RealDateTimeField.Equals(value) != true)) {
                    this.RealDateTimeField = value;
                    this.RaisePropertyChanged("RealDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ServiceTime {
            get {
                return this.ServiceTimeField;
            }
            set {
                if ((ServiceTimeField.Equals(value) != true)) {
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

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MainFrameNotifyMsg", Namespace="http://schemas.datacontract.org/2004/07/ServiceAPI")]
    public class MainFrameNotifyMsg : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Version ClientVersionField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClinicIDField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ClinitGUIDField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsHaveNewVisionField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsTrialField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PorcessTimeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RemainderDaysField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServerMsgField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ClinitGUID {
            get {
                return this.ClinitGUIDField;
            }
            set {
                if ((ClinitGUIDField.Equals(value) != true)) {
                    this.ClinitGUIDField = value;
                    this.RaisePropertyChanged("ClinitGUID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsHaveNewVision {
            get {
                return this.IsHaveNewVisionField;
            }
            set {
                if ((IsHaveNewVisionField.Equals(value) != true)) {
                    this.IsHaveNewVisionField = value;
                    this.RaisePropertyChanged("IsHaveNewVision");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTrial {
            get {
                return this.IsTrialField;
            }
            set {
                if ((IsTrialField.Equals(value) != true)) {
                    this.IsTrialField = value;
                    this.RaisePropertyChanged("IsTrial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PorcessTime {
            get {
                return this.PorcessTimeField;
            }
            set {
                if ((PorcessTimeField.Equals(value) != true)) {
                    this.PorcessTimeField = value;
                    this.RaisePropertyChanged("PorcessTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RemainderDays {
            get {
                return this.RemainderDaysField;
            }
            set {
                if ((RemainderDaysField.Equals(value) != true)) {
                    this.RemainderDaysField = value;
                    this.RaisePropertyChanged("RemainderDays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServerMsg {
            get {
                return this.ServerMsgField;
            }
            set {
                if ((object.ReferenceEquals(this.ServerMsgField, value) != true)) {
                    this.ServerMsgField = value;
                    this.RaisePropertyChanged("ServerMsg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ServiceTime {
            get {
                return this.ServiceTimeField;
            }
            set {
                if ((ServiceTimeField.Equals(value) != true)) {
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
#pragma warning restore 1591
}
