namespace Client.Model.ImplantServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserLogin", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UserLoginRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.UserInfo userInfo;
        
        public UserLoginRequest() {
        }
        
        public UserLoginRequest(Client.Model.ImplantServiceReference.UserInfo userInfo) {
            this.userInfo = userInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserCalculatePrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UserCalculatePriceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.UserPayCalculate info;
        
        public UserCalculatePriceRequest() {
        }
        
        public UserCalculatePriceRequest(Client.Model.ImplantServiceReference.UserPayCalculate info) {
            this.info = info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPasswordToEmail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPasswordToEmailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.UserInfo userInfo;
        
        public GetPasswordToEmailRequest() {
        }
        
        public GetPasswordToEmailRequest(Client.Model.ImplantServiceReference.UserInfo userInfo) {
            this.userInfo = userInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPatient", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddPatientRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.PatientInfo patient;
        
        public AddPatientRequest() {
        }
        
        public AddPatientRequest(Client.Model.ImplantServiceReference.PatientInfo patient) {
            this.patient = patient;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPatientByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPatientByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.PatientInfo patient;
        
        public GetPatientByIDRequest() {
        }
        
        public GetPatientByIDRequest(Client.Model.ImplantServiceReference.PatientInfo patient) {
            this.patient = patient;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindPatient", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class FindPatientRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.PatientFinder finder;
        
        public FindPatientRequest() {
        }
        
        public FindPatientRequest(Client.Model.ImplantServiceReference.PatientFinder finder) {
            this.finder = finder;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LockPatient", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class LockPatientRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.PatientLockInfo patient;
        
        public LockPatientRequest() {
        }
        
        public LockPatientRequest(Client.Model.ImplantServiceReference.PatientLockInfo patient) {
            this.patient = patient;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LockPatientResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class LockPatientResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.APIResult LockPatientResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Client.Model.ImplantServiceReference.PatientLockInfo patient;
        
        public LockPatientResponse() {
        }
        
        public LockPatientResponse(Client.Model.ImplantServiceReference.APIResult LockPatientResult, Client.Model.ImplantServiceReference.PatientLockInfo patient) {
            this.LockPatientResult = LockPatientResult;
            this.patient = patient;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnLockPatient", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UnLockPatientRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.PatientLockInfo patient;
        
        public UnLockPatientRequest() {
        }
        
        public UnLockPatientRequest(Client.Model.ImplantServiceReference.PatientLockInfo patient) {
            this.patient = patient;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnLockPatientResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UnLockPatientResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.APIResult UnLockPatientResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Client.Model.ImplantServiceReference.PatientLockInfo patient;
        
        public UnLockPatientResponse() {
        }
        
        public UnLockPatientResponse(Client.Model.ImplantServiceReference.APIResult UnLockPatientResult, Client.Model.ImplantServiceReference.PatientLockInfo patient) {
            this.UnLockPatientResult = UnLockPatientResult;
            this.patient = patient;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsPatientLocked", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class IsPatientLockedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.PatientLockInfo patient;
        
        public IsPatientLockedRequest() {
        }
        
        public IsPatientLockedRequest(Client.Model.ImplantServiceReference.PatientLockInfo patient) {
            this.patient = patient;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsPatientLockedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class IsPatientLockedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.APIResult IsPatientLockedResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Client.Model.ImplantServiceReference.PatientLockInfo patient;
        
        public IsPatientLockedResponse() {
        }
        
        public IsPatientLockedResponse(Client.Model.ImplantServiceReference.APIResult IsPatientLockedResult, Client.Model.ImplantServiceReference.PatientLockInfo patient) {
            this.IsPatientLockedResult = IsPatientLockedResult;
            this.patient = patient;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddImplant", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddImplantRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.ImplantInfo implant;
        
        public AddImplantRequest() {
        }
        
        public AddImplantRequest(Client.Model.ImplantServiceReference.ImplantInfo implant) {
            this.implant = implant;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddImplantResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddImplantResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.APIResult AddImplantResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Client.Model.ImplantServiceReference.ImplantInfo implant;
        
        public AddImplantResponse() {
        }
        
        public AddImplantResponse(Client.Model.ImplantServiceReference.APIResult AddImplantResult, Client.Model.ImplantServiceReference.ImplantInfo implant) {
            this.AddImplantResult = AddImplantResult;
            this.implant = implant;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetImplantByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetImplantByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.ImplantInfo implant;
        
        public GetImplantByIDRequest() {
        }
        
        public GetImplantByIDRequest(Client.Model.ImplantServiceReference.ImplantInfo implant) {
            this.implant = implant;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetImplantByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetImplantByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.APIResult GetImplantByIDResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Client.Model.ImplantServiceReference.ImplantInfo implant;
        
        public GetImplantByIDResponse() {
        }
        
        public GetImplantByIDResponse(Client.Model.ImplantServiceReference.APIResult GetImplantByIDResult, Client.Model.ImplantServiceReference.ImplantInfo implant) {
            this.GetImplantByIDResult = GetImplantByIDResult;
            this.implant = implant;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindImplant", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class FindImplantRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.ImplantFinder finder;
        
        public FindImplantRequest() {
        }
        
        public FindImplantRequest(Client.Model.ImplantServiceReference.ImplantFinder finder) {
            this.finder = finder;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindImplantResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class FindImplantResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.APIResult FindImplantResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Client.Model.ImplantServiceReference.ImplantFinder finder;
        
        public FindImplantResponse() {
        }
        
        public FindImplantResponse(Client.Model.ImplantServiceReference.APIResult FindImplantResult, Client.Model.ImplantServiceReference.ImplantFinder finder) {
            this.FindImplantResult = FindImplantResult;
            this.finder = finder;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MasterGetClinic", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MasterGetClinicRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.MasterClinicInfo info;
        
        public MasterGetClinicRequest() {
        }
        
        public MasterGetClinicRequest(Client.Model.ImplantServiceReference.MasterClinicInfo info) {
            this.info = info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MasterGetClinicResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MasterGetClinicResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.APIResult MasterGetClinicResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Client.Model.ImplantServiceReference.MasterClinicInfo info;
        
        public MasterGetClinicResponse() {
        }
        
        public MasterGetClinicResponse(Client.Model.ImplantServiceReference.APIResult MasterGetClinicResult, Client.Model.ImplantServiceReference.MasterClinicInfo info) {
            this.MasterGetClinicResult = MasterGetClinicResult;
            this.info = info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MasterCheckClinic", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MasterCheckClinicRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.MasterCheckClinicInfo clinicInfo;
        
        public MasterCheckClinicRequest() {
        }
        
        public MasterCheckClinicRequest(Client.Model.ImplantServiceReference.MasterCheckClinicInfo clinicInfo) {
            this.clinicInfo = clinicInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MasterCheckClinicResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MasterCheckClinicResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.APIResult MasterCheckClinicResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Client.Model.ImplantServiceReference.MasterCheckClinicInfo clinicInfo;
        
        public MasterCheckClinicResponse() {
        }
        
        public MasterCheckClinicResponse(Client.Model.ImplantServiceReference.APIResult MasterCheckClinicResult, Client.Model.ImplantServiceReference.MasterCheckClinicInfo clinicInfo) {
            this.MasterCheckClinicResult = MasterCheckClinicResult;
            this.clinicInfo = clinicInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MasterGetDoctorByFinder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MasterGetDoctorByFinderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.MasterDoctorFinder finder;
        
        public MasterGetDoctorByFinderRequest() {
        }
        
        public MasterGetDoctorByFinderRequest(Client.Model.ImplantServiceReference.MasterDoctorFinder finder) {
            this.finder = finder;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MasterGetDoctorByFinderResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MasterGetDoctorByFinderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.APIResult MasterGetDoctorByFinderResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Client.Model.ImplantServiceReference.MasterDoctorFinder finder;
        
        public MasterGetDoctorByFinderResponse() {
        }
        
        public MasterGetDoctorByFinderResponse(Client.Model.ImplantServiceReference.APIResult MasterGetDoctorByFinderResult, Client.Model.ImplantServiceReference.MasterDoctorFinder finder) {
            this.MasterGetDoctorByFinderResult = MasterGetDoctorByFinderResult;
            this.finder = finder;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MasterGetDoctor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MasterGetDoctorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.MasterDoctorInfo masterDoctor;
        
        public MasterGetDoctorRequest() {
        }
        
        public MasterGetDoctorRequest(Client.Model.ImplantServiceReference.MasterDoctorInfo masterDoctor) {
            this.masterDoctor = masterDoctor;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MasterGetDoctorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MasterGetDoctorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.APIResult MasterGetDoctorResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Client.Model.ImplantServiceReference.MasterDoctorInfo masterDoctor;
        
        public MasterGetDoctorResponse() {
        }
        
        public MasterGetDoctorResponse(Client.Model.ImplantServiceReference.APIResult MasterGetDoctorResult, Client.Model.ImplantServiceReference.MasterDoctorInfo masterDoctor) {
            this.MasterGetDoctorResult = MasterGetDoctorResult;
            this.masterDoctor = masterDoctor;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MasterAddDoctor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MasterAddDoctorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.MasterDoctorInfo masterDoctor;
        
        public MasterAddDoctorRequest() {
        }
        
        public MasterAddDoctorRequest(Client.Model.ImplantServiceReference.MasterDoctorInfo masterDoctor) {
            this.masterDoctor = masterDoctor;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MasterAddDoctorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MasterAddDoctorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.APIResult MasterAddDoctorResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Client.Model.ImplantServiceReference.MasterDoctorInfo masterDoctor;
        
        public MasterAddDoctorResponse() {
        }
        
        public MasterAddDoctorResponse(Client.Model.ImplantServiceReference.APIResult MasterAddDoctorResult, Client.Model.ImplantServiceReference.MasterDoctorInfo masterDoctor) {
            this.MasterAddDoctorResult = MasterAddDoctorResult;
            this.masterDoctor = masterDoctor;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MasterGetCaseResumeByFinder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MasterGetCaseResumeByFinderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.MasterCaseResumeFinder finder;
        
        public MasterGetCaseResumeByFinderRequest() {
        }
        
        public MasterGetCaseResumeByFinderRequest(Client.Model.ImplantServiceReference.MasterCaseResumeFinder finder) {
            this.finder = finder;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MasterGetCaseResumeByFinderResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MasterGetCaseResumeByFinderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.APIResult MasterGetCaseResumeByFinderResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Client.Model.ImplantServiceReference.MasterCaseResumeFinder finder;
        
        public MasterGetCaseResumeByFinderResponse() {
        }
        
        public MasterGetCaseResumeByFinderResponse(Client.Model.ImplantServiceReference.APIResult MasterGetCaseResumeByFinderResult, Client.Model.ImplantServiceReference.MasterCaseResumeFinder finder) {
            this.MasterGetCaseResumeByFinderResult = MasterGetCaseResumeByFinderResult;
            this.finder = finder;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MasterGetCaseResume", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MasterGetCaseResumeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.MasterCaseResumeInfo masterCaseResume;
        
        public MasterGetCaseResumeRequest() {
        }
        
        public MasterGetCaseResumeRequest(Client.Model.ImplantServiceReference.MasterCaseResumeInfo masterCaseResume) {
            this.masterCaseResume = masterCaseResume;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MasterGetCaseResumeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MasterGetCaseResumeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.APIResult MasterGetCaseResumeResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Client.Model.ImplantServiceReference.MasterCaseResumeInfo masterCaseResume;
        
        public MasterGetCaseResumeResponse() {
        }
        
        public MasterGetCaseResumeResponse(Client.Model.ImplantServiceReference.APIResult MasterGetCaseResumeResult, Client.Model.ImplantServiceReference.MasterCaseResumeInfo masterCaseResume) {
            this.MasterGetCaseResumeResult = MasterGetCaseResumeResult;
            this.masterCaseResume = masterCaseResume;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MasterAddCaseResume", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MasterAddCaseResumeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.MasterCaseResumeInfo masterCaseResume;
        
        public MasterAddCaseResumeRequest() {
        }
        
        public MasterAddCaseResumeRequest(Client.Model.ImplantServiceReference.MasterCaseResumeInfo masterCaseResume) {
            this.masterCaseResume = masterCaseResume;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MasterAddCaseResumeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MasterAddCaseResumeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.APIResult MasterAddCaseResumeResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Client.Model.ImplantServiceReference.MasterCaseResumeInfo masterCaseResume;
        
        public MasterAddCaseResumeResponse() {
        }
        
        public MasterAddCaseResumeResponse(Client.Model.ImplantServiceReference.APIResult MasterAddCaseResumeResult, Client.Model.ImplantServiceReference.MasterCaseResumeInfo masterCaseResume) {
            this.MasterAddCaseResumeResult = MasterAddCaseResumeResult;
            this.masterCaseResume = masterCaseResume;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MasterGetAll", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MasterGetAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.MasterClinicInfo info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Client.Model.ImplantServiceReference.MasterDoctorFinder doctorFinder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public Client.Model.ImplantServiceReference.MasterCaseResumeFinder caseRusumeFinder;
        
        public MasterGetAllRequest() {
        }
        
        public MasterGetAllRequest(Client.Model.ImplantServiceReference.MasterClinicInfo info, Client.Model.ImplantServiceReference.MasterDoctorFinder doctorFinder, Client.Model.ImplantServiceReference.MasterCaseResumeFinder caseRusumeFinder) {
            this.info = info;
            this.doctorFinder = doctorFinder;
            this.caseRusumeFinder = caseRusumeFinder;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MasterGetAllResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MasterGetAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.APIResult MasterGetAllResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Client.Model.ImplantServiceReference.MasterClinicInfo info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public Client.Model.ImplantServiceReference.MasterDoctorFinder doctorFinder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public Client.Model.ImplantServiceReference.MasterCaseResumeFinder caseRusumeFinder;
        
        public MasterGetAllResponse() {
        }
        
        public MasterGetAllResponse(Client.Model.ImplantServiceReference.APIResult MasterGetAllResult, Client.Model.ImplantServiceReference.MasterClinicInfo info, Client.Model.ImplantServiceReference.MasterDoctorFinder doctorFinder, Client.Model.ImplantServiceReference.MasterCaseResumeFinder caseRusumeFinder) {
            this.MasterGetAllResult = MasterGetAllResult;
            this.info = info;
            this.doctorFinder = doctorFinder;
            this.caseRusumeFinder = caseRusumeFinder;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServerMsg", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetServerMsgRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.ServerMsgInfoFinder finder;
        
        public GetServerMsgRequest() {
        }
        
        public GetServerMsgRequest(Client.Model.ImplantServiceReference.ServerMsgInfoFinder finder) {
            this.finder = finder;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServerMsgResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetServerMsgResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.APIResult GetServerMsgResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Client.Model.ImplantServiceReference.ServerMsgInfoFinder finder;
        
        public GetServerMsgResponse() {
        }
        
        public GetServerMsgResponse(Client.Model.ImplantServiceReference.APIResult GetServerMsgResult, Client.Model.ImplantServiceReference.ServerMsgInfoFinder finder) {
            this.GetServerMsgResult = GetServerMsgResult;
            this.finder = finder;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddCaseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.CaseInfo info;
        
        public AddCaseRequest() {
        }
        
        public AddCaseRequest(Client.Model.ImplantServiceReference.CaseInfo info) {
            this.info = info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddCaseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.APIResult AddCaseResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Client.Model.ImplantServiceReference.CaseInfo info;
        
        public AddCaseResponse() {
        }
        
        public AddCaseResponse(Client.Model.ImplantServiceReference.APIResult AddCaseResult, Client.Model.ImplantServiceReference.CaseInfo info) {
            this.AddCaseResult = AddCaseResult;
            this.info = info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCaseList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCaseListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.CaseListInfo info;
        
        public GetCaseListRequest() {
        }
        
        public GetCaseListRequest(Client.Model.ImplantServiceReference.CaseListInfo info) {
            this.info = info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCaseListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCaseListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.APIResult GetCaseListResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Client.Model.ImplantServiceReference.CaseListInfo info;
        
        public GetCaseListResponse() {
        }
        
        public GetCaseListResponse(Client.Model.ImplantServiceReference.APIResult GetCaseListResult, Client.Model.ImplantServiceReference.CaseListInfo info) {
            this.GetCaseListResult = GetCaseListResult;
            this.info = info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCaseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.CaseInfo info;
        
        public GetCaseRequest() {
        }
        
        public GetCaseRequest(Client.Model.ImplantServiceReference.CaseInfo info) {
            this.info = info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCaseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.APIResult GetCaseResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Client.Model.ImplantServiceReference.CaseInfo info;
        
        public GetCaseResponse() {
        }
        
        public GetCaseResponse(Client.Model.ImplantServiceReference.APIResult GetCaseResult, Client.Model.ImplantServiceReference.CaseInfo info) {
            this.GetCaseResult = GetCaseResult;
            this.info = info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCaseImage", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCaseImageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.CaseImageInfo info;
        
        public GetCaseImageRequest() {
        }
        
        public GetCaseImageRequest(Client.Model.ImplantServiceReference.CaseImageInfo info) {
            this.info = info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCaseImageResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCaseImageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.APIResult GetCaseImageResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Client.Model.ImplantServiceReference.CaseImageInfo info;
        
        public GetCaseImageResponse() {
        }
        
        public GetCaseImageResponse(Client.Model.ImplantServiceReference.APIResult GetCaseImageResult, Client.Model.ImplantServiceReference.CaseImageInfo info) {
            this.GetCaseImageResult = GetCaseImageResult;
            this.info = info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetToothListInfoByDate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetToothListInfoByDateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.ToothListInfoByDate info;
        
        public GetToothListInfoByDateRequest() {
        }
        
        public GetToothListInfoByDateRequest(Client.Model.ImplantServiceReference.ToothListInfoByDate info) {
            this.info = info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMainFramePatientList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMainFramePatientListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.MainFramePatientPageInfo info;
        
        public GetMainFramePatientListRequest() {
        }
        
        public GetMainFramePatientListRequest(Client.Model.ImplantServiceReference.MainFramePatientPageInfo info) {
            this.info = info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMainFramePatientImplantInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMainFramePatientImplantInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.MainFramePatientImplantInfo info;
        
        public GetMainFramePatientImplantInfoRequest() {
        }
        
        public GetMainFramePatientImplantInfoRequest(Client.Model.ImplantServiceReference.MainFramePatientImplantInfo info) {
            this.info = info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMainFrameNotifyInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMainFrameNotifyInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.MainFrameNotifyMsg info;
        
        public GetMainFrameNotifyInfoRequest() {
        }
        
        public GetMainFrameNotifyInfoRequest(Client.Model.ImplantServiceReference.MainFrameNotifyMsg info) {
            this.info = info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServerTime", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetServerTimeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.ServerTime info;
        
        public GetServerTimeRequest() {
        }
        
        public GetServerTimeRequest(Client.Model.ImplantServiceReference.ServerTime info) {
            this.info = info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllPatientLock", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllPatientLockRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.LockInfo info;
        
        public GetAllPatientLockRequest() {
        }
        
        public GetAllPatientLockRequest(Client.Model.ImplantServiceReference.LockInfo info) {
            this.info = info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MobileUserPay", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MobileUserPayRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.PayInfo pay;
        
        public MobileUserPayRequest() {
        }
        
        public MobileUserPayRequest(Client.Model.ImplantServiceReference.PayInfo pay) {
            this.pay = pay;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserPayQuery", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UserPayQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.PayQueryRequest pay;
        
        public UserPayQueryRequest() {
        }
        
        public UserPayQueryRequest(Client.Model.ImplantServiceReference.PayQueryRequest pay) {
            this.pay = pay;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckNewVersion", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckNewVersionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.ServerVersionInfo versionInfo;
        
        public CheckNewVersionRequest() {
        }
        
        public CheckNewVersionRequest(Client.Model.ImplantServiceReference.ServerVersionInfo versionInfo) {
            this.versionInfo = versionInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownFile", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DownFile {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string FileName;
        
        public DownFile() {
        }
        
        public DownFile(string FileName) {
            this.FileName = FileName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownFileResult", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DownFileResult {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public long FileSize;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public bool IsSuccess;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.IO.Stream FileStream;
        
        public DownFileResult() {
        }
        
        public DownFileResult(long FileSize, bool IsSuccess, string Message, System.IO.Stream FileStream) {
            this.FileSize = FileSize;
            this.IsSuccess = IsSuccess;
            this.Message = Message;
            this.FileStream = FileStream;
        }
    }
}
