namespace Client.Model.ImplantServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceAPIClient : System.ServiceModel.ClientBase<Client.Model.ImplantServiceReference.IServiceAPI>, Client.Model.ImplantServiceReference.IServiceAPI {
        
        public ServiceAPIClient() {
        }
        
        public ServiceAPIClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceAPIClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceAPIClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceAPIClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public APIResult RegistUser(UserInfo userInfo) {
            return base.Channel.RegistUser(userInfo);
        }
        
        public System.Threading.Tasks.Task<APIResult> RegistUserAsync(UserInfo userInfo) {
            return base.Channel.RegistUserAsync(userInfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Model.ImplantServiceReference.UserLoginResponse Client.Model.ImplantServiceReference.IServiceAPI.UserLogin(Client.Model.ImplantServiceReference.UserLoginRequest request) {
            return base.Channel.UserLogin(request);
        }
        
        public APIResult UserLogin(ref UserInfo userInfo) {
            Client.Model.ImplantServiceReference.UserLoginRequest inValue = new Client.Model.ImplantServiceReference.UserLoginRequest();
            inValue.userInfo = userInfo;
            Client.Model.ImplantServiceReference.UserLoginResponse retVal = ((Client.Model.ImplantServiceReference.IServiceAPI)(this)).UserLogin(inValue);
            userInfo = retVal.userInfo;
            return retVal.UserLoginResult;
        }
        
        public System.Threading.Tasks.Task<Client.Model.ImplantServiceReference.UserLoginResponse> UserLoginAsync(Client.Model.ImplantServiceReference.UserLoginRequest request) {
            return base.Channel.UserLoginAsync(request);
        }
        
        public APIResult ChangePassword(UserChangePassword changeInfo) {
            return base.Channel.ChangePassword(changeInfo);
        }
        
        public System.Threading.Tasks.Task<APIResult> ChangePasswordAsync(UserChangePassword changeInfo) {
            return base.Channel.ChangePasswordAsync(changeInfo);
        }
        
        public APIResult UserLogout(UserInfo userInfo) {
            return base.Channel.UserLogout(userInfo);
        }
        
        public System.Threading.Tasks.Task<APIResult> UserLogoutAsync(UserInfo userInfo) {
            return base.Channel.UserLogoutAsync(userInfo);
        }
        
        public APIResult UserHeartBeat(UserInfo userInfo) {
            return base.Channel.UserHeartBeat(userInfo);
        }
        
        public System.Threading.Tasks.Task<APIResult> UserHeartBeatAsync(UserInfo userInfo) {
            return base.Channel.UserHeartBeatAsync(userInfo);
        }
        
        public APIResult UserPay(UserPayInfo info) {
            return base.Channel.UserPay(info);
        }
        
        public System.Threading.Tasks.Task<APIResult> UserPayAsync(UserPayInfo info) {
            return base.Channel.UserPayAsync(info);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Model.ImplantServiceReference.UserCalculatePriceResponse Client.Model.ImplantServiceReference.IServiceAPI.UserCalculatePrice(Client.Model.ImplantServiceReference.UserCalculatePriceRequest request) {
            return base.Channel.UserCalculatePrice(request);
        }
        
        public APIResult UserCalculatePrice(ref UserPayCalculate info) {
            Client.Model.ImplantServiceReference.UserCalculatePriceRequest inValue = new Client.Model.ImplantServiceReference.UserCalculatePriceRequest();
            inValue.info = info;
            Client.Model.ImplantServiceReference.UserCalculatePriceResponse retVal = ((Client.Model.ImplantServiceReference.IServiceAPI)(this)).UserCalculatePrice(inValue);
            info = retVal.info;
            return retVal.UserCalculatePriceResult;
        }
        
        public System.Threading.Tasks.Task<Client.Model.ImplantServiceReference.UserCalculatePriceResponse> UserCalculatePriceAsync(Client.Model.ImplantServiceReference.UserCalculatePriceRequest request) {
            return base.Channel.UserCalculatePriceAsync(request);
        }
        
        public APIResult IsUserExist(string userID) {
            return base.Channel.IsUserExist(userID);
        }
        
        public System.Threading.Tasks.Task<APIResult> IsUserExistAsync(string userID) {
            return base.Channel.IsUserExistAsync(userID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Model.ImplantServiceReference.GetPasswordToEmailResponse Client.Model.ImplantServiceReference.IServiceAPI.GetPasswordToEmail(Client.Model.ImplantServiceReference.GetPasswordToEmailRequest request) {
            return base.Channel.GetPasswordToEmail(request);
        }
        
        public APIResult GetPasswordToEmail(ref UserInfo userInfo) {
            Client.Model.ImplantServiceReference.GetPasswordToEmailRequest inValue = new Client.Model.ImplantServiceReference.GetPasswordToEmailRequest();
            inValue.userInfo = userInfo;
            Client.Model.ImplantServiceReference.GetPasswordToEmailResponse retVal = ((Client.Model.ImplantServiceReference.IServiceAPI)(this)).GetPasswordToEmail(inValue);
            userInfo = retVal.userInfo;
            return retVal.GetPasswordToEmailResult;
        }
        
        public System.Threading.Tasks.Task<Client.Model.ImplantServiceReference.GetPasswordToEmailResponse> GetPasswordToEmailAsync(Client.Model.ImplantServiceReference.GetPasswordToEmailRequest request) {
            return base.Channel.GetPasswordToEmailAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Model.ImplantServiceReference.AddPatientResponse Client.Model.ImplantServiceReference.IServiceAPI.AddPatient(Client.Model.ImplantServiceReference.AddPatientRequest request) {
            return base.Channel.AddPatient(request);
        }
        
        public APIResult AddPatient(ref PatientInfo patient) {
            Client.Model.ImplantServiceReference.AddPatientRequest inValue = new Client.Model.ImplantServiceReference.AddPatientRequest();
            inValue.patient = patient;
            Client.Model.ImplantServiceReference.AddPatientResponse retVal = ((Client.Model.ImplantServiceReference.IServiceAPI)(this)).AddPatient(inValue);
            patient = retVal.patient;
            return retVal.AddPatientResult;
        }
        
        public System.Threading.Tasks.Task<Client.Model.ImplantServiceReference.AddPatientResponse> AddPatientAsync(Client.Model.ImplantServiceReference.AddPatientRequest request) {
            return base.Channel.AddPatientAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Model.ImplantServiceReference.GetPatientByIDResponse Client.Model.ImplantServiceReference.IServiceAPI.GetPatientByID(Client.Model.ImplantServiceReference.GetPatientByIDRequest request) {
            return base.Channel.GetPatientByID(request);
        }
        
        public APIResult GetPatientByID(ref PatientInfo patient) {
            Client.Model.ImplantServiceReference.GetPatientByIDRequest inValue = new Client.Model.ImplantServiceReference.GetPatientByIDRequest();
            inValue.patient = patient;
            Client.Model.ImplantServiceReference.GetPatientByIDResponse retVal = ((Client.Model.ImplantServiceReference.IServiceAPI)(this)).GetPatientByID(inValue);
            patient = retVal.patient;
            return retVal.GetPatientByIDResult;
        }
        
        public System.Threading.Tasks.Task<Client.Model.ImplantServiceReference.GetPatientByIDResponse> GetPatientByIDAsync(Client.Model.ImplantServiceReference.GetPatientByIDRequest request) {
            return base.Channel.GetPatientByIDAsync(request);
        }
        
        public APIResult ModifyPatient(PatientInfo patient) {
            return base.Channel.ModifyPatient(patient);
        }
        
        public System.Threading.Tasks.Task<APIResult> ModifyPatientAsync(PatientInfo patient) {
            return base.Channel.ModifyPatientAsync(patient);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Model.ImplantServiceReference.FindPatientResponse Client.Model.ImplantServiceReference.IServiceAPI.FindPatient(Client.Model.ImplantServiceReference.FindPatientRequest request) {
            return base.Channel.FindPatient(request);
        }
        
        public APIResult FindPatient(ref PatientFinder finder) {
            Client.Model.ImplantServiceReference.FindPatientRequest inValue = new Client.Model.ImplantServiceReference.FindPatientRequest();
            inValue.finder = finder;
            Client.Model.ImplantServiceReference.FindPatientResponse retVal = ((Client.Model.ImplantServiceReference.IServiceAPI)(this)).FindPatient(inValue);
            finder = retVal.finder;
            return retVal.FindPatientResult;
        }
        
        public System.Threading.Tasks.Task<Client.Model.ImplantServiceReference.FindPatientResponse> FindPatientAsync(Client.Model.ImplantServiceReference.FindPatientRequest request) {
            return base.Channel.FindPatientAsync(request);
        }
        
        public APIResult SetPatientRealAppoint(PatientDateInfo info) {
            return base.Channel.SetPatientRealAppoint(info);
        }
        
        public System.Threading.Tasks.Task<APIResult> SetPatientRealAppointAsync(PatientDateInfo info) {
            return base.Channel.SetPatientRealAppointAsync(info);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Model.ImplantServiceReference.LockPatientResponse Client.Model.ImplantServiceReference.IServiceAPI.LockPatient(Client.Model.ImplantServiceReference.LockPatientRequest request) {
            return base.Channel.LockPatient(request);
        }
        
        public APIResult LockPatient(ref PatientLockInfo patient) {
            Client.Model.ImplantServiceReference.LockPatientRequest inValue = new Client.Model.ImplantServiceReference.LockPatientRequest();
            inValue.patient = patient;
            Client.Model.ImplantServiceReference.LockPatientResponse retVal = ((Client.Model.ImplantServiceReference.IServiceAPI)(this)).LockPatient(inValue);
            patient = retVal.patient;
            return retVal.LockPatientResult;
        }
        
        public System.Threading.Tasks.Task<Client.Model.ImplantServiceReference.LockPatientResponse> LockPatientAsync(Client.Model.ImplantServiceReference.LockPatientRequest request) {
            return base.Channel.LockPatientAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Model.ImplantServiceReference.UnLockPatientResponse Client.Model.ImplantServiceReference.IServiceAPI.UnLockPatient(Client.Model.ImplantServiceReference.UnLockPatientRequest request) {
            return base.Channel.UnLockPatient(request);
        }
        
        public APIResult UnLockPatient(ref PatientLockInfo patient) {
            Client.Model.ImplantServiceReference.UnLockPatientRequest inValue = new Client.Model.ImplantServiceReference.UnLockPatientRequest();
            inValue.patient = patient;
            Client.Model.ImplantServiceReference.UnLockPatientResponse retVal = ((Client.Model.ImplantServiceReference.IServiceAPI)(this)).UnLockPatient(inValue);
            patient = retVal.patient;
            return retVal.UnLockPatientResult;
        }
        
        public System.Threading.Tasks.Task<Client.Model.ImplantServiceReference.UnLockPatientResponse> UnLockPatientAsync(Client.Model.ImplantServiceReference.UnLockPatientRequest request) {
            return base.Channel.UnLockPatientAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Model.ImplantServiceReference.IsPatientLockedResponse Client.Model.ImplantServiceReference.IServiceAPI.IsPatientLocked(Client.Model.ImplantServiceReference.IsPatientLockedRequest request) {
            return base.Channel.IsPatientLocked(request);
        }
        
        public APIResult IsPatientLocked(ref PatientLockInfo patient) {
            Client.Model.ImplantServiceReference.IsPatientLockedRequest inValue = new Client.Model.ImplantServiceReference.IsPatientLockedRequest();
            inValue.patient = patient;
            Client.Model.ImplantServiceReference.IsPatientLockedResponse retVal = ((Client.Model.ImplantServiceReference.IServiceAPI)(this)).IsPatientLocked(inValue);
            patient = retVal.patient;
            return retVal.IsPatientLockedResult;
        }
        
        public System.Threading.Tasks.Task<Client.Model.ImplantServiceReference.IsPatientLockedResponse> IsPatientLockedAsync(Client.Model.ImplantServiceReference.IsPatientLockedRequest request) {
            return base.Channel.IsPatientLockedAsync(request);
        }
        
        public APIResult IsPatientExist(PatientInfo patient) {
            return base.Channel.IsPatientExist(patient);
        }
        
        public System.Threading.Tasks.Task<APIResult> IsPatientExistAsync(PatientInfo patient) {
            return base.Channel.IsPatientExistAsync(patient);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Model.ImplantServiceReference.AddImplantResponse Client.Model.ImplantServiceReference.IServiceAPI.AddImplant(Client.Model.ImplantServiceReference.AddImplantRequest request) {
            return base.Channel.AddImplant(request);
        }
        
        public APIResult AddImplant(ref ImplantInfo implant) {
            Client.Model.ImplantServiceReference.AddImplantRequest inValue = new Client.Model.ImplantServiceReference.AddImplantRequest();
            inValue.implant = implant;
            Client.Model.ImplantServiceReference.AddImplantResponse retVal = ((Client.Model.ImplantServiceReference.IServiceAPI)(this)).AddImplant(inValue);
            implant = retVal.implant;
            return retVal.AddImplantResult;
        }
        
        public System.Threading.Tasks.Task<Client.Model.ImplantServiceReference.AddImplantResponse> AddImplantAsync(Client.Model.ImplantServiceReference.AddImplantRequest request) {
            return base.Channel.AddImplantAsync(request);
        }
        
        public APIResult ModifyImplant(ImplantInfo implant) {
            return base.Channel.ModifyImplant(implant);
        }
        
        public System.Threading.Tasks.Task<APIResult> ModifyImplantAsync(ImplantInfo implant) {
            return base.Channel.ModifyImplantAsync(implant);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Model.ImplantServiceReference.GetImplantByIDResponse Client.Model.ImplantServiceReference.IServiceAPI.GetImplantByID(Client.Model.ImplantServiceReference.GetImplantByIDRequest request) {
            return base.Channel.GetImplantByID(request);
        }
        
        public APIResult GetImplantByID(ref ImplantInfo implant) {
            Client.Model.ImplantServiceReference.GetImplantByIDRequest inValue = new Client.Model.ImplantServiceReference.GetImplantByIDRequest();
            inValue.implant = implant;
            Client.Model.ImplantServiceReference.GetImplantByIDResponse retVal = ((Client.Model.ImplantServiceReference.IServiceAPI)(this)).GetImplantByID(inValue);
            implant = retVal.implant;
            return retVal.GetImplantByIDResult;
        }
        
        public System.Threading.Tasks.Task<Client.Model.ImplantServiceReference.GetImplantByIDResponse> GetImplantByIDAsync(Client.Model.ImplantServiceReference.GetImplantByIDRequest request) {
            return base.Channel.GetImplantByIDAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Model.ImplantServiceReference.FindImplantResponse Client.Model.ImplantServiceReference.IServiceAPI.FindImplant(Client.Model.ImplantServiceReference.FindImplantRequest request) {
            return base.Channel.FindImplant(request);
        }
        
        public APIResult FindImplant(ref ImplantFinder finder) {
            Client.Model.ImplantServiceReference.FindImplantRequest inValue = new Client.Model.ImplantServiceReference.FindImplantRequest();
            inValue.finder = finder;
            Client.Model.ImplantServiceReference.FindImplantResponse retVal = ((Client.Model.ImplantServiceReference.IServiceAPI)(this)).FindImplant(inValue);
            finder = retVal.finder;
            return retVal.FindImplantResult;
        }
        
        public System.Threading.Tasks.Task<Client.Model.ImplantServiceReference.FindImplantResponse> FindImplantAsync(Client.Model.ImplantServiceReference.FindImplantRequest request) {
            return base.Channel.FindImplantAsync(request);
        }
        
        public APIResult DeleteImplant(ImplantInfo implant) {
            return base.Channel.DeleteImplant(implant);
        }
        
        public System.Threading.Tasks.Task<APIResult> DeleteImplantAsync(ImplantInfo implant) {
            return base.Channel.DeleteImplantAsync(implant);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Model.ImplantServiceReference.MasterGetClinicResponse Client.Model.ImplantServiceReference.IServiceAPI.MasterGetClinic(Client.Model.ImplantServiceReference.MasterGetClinicRequest request) {
            return base.Channel.MasterGetClinic(request);
        }
        
        public APIResult MasterGetClinic(ref MasterClinicInfo info) {
            Client.Model.ImplantServiceReference.MasterGetClinicRequest inValue = new Client.Model.ImplantServiceReference.MasterGetClinicRequest();
            inValue.info = info;
            Client.Model.ImplantServiceReference.MasterGetClinicResponse retVal = ((Client.Model.ImplantServiceReference.IServiceAPI)(this)).MasterGetClinic(inValue);
            info = retVal.info;
            return retVal.MasterGetClinicResult;
        }
        
        public System.Threading.Tasks.Task<Client.Model.ImplantServiceReference.MasterGetClinicResponse> MasterGetClinicAsync(Client.Model.ImplantServiceReference.MasterGetClinicRequest request) {
            return base.Channel.MasterGetClinicAsync(request);
        }
        
        public APIResult MasterModifyClinic(MasterClinicInfo info) {
            return base.Channel.MasterModifyClinic(info);
        }
        
        public System.Threading.Tasks.Task<APIResult> MasterModifyClinicAsync(MasterClinicInfo info) {
            return base.Channel.MasterModifyClinicAsync(info);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Model.ImplantServiceReference.MasterCheckClinicResponse Client.Model.ImplantServiceReference.IServiceAPI.MasterCheckClinic(Client.Model.ImplantServiceReference.MasterCheckClinicRequest request) {
            return base.Channel.MasterCheckClinic(request);
        }
        
        public APIResult MasterCheckClinic(ref MasterCheckClinicInfo clinicInfo) {
            Client.Model.ImplantServiceReference.MasterCheckClinicRequest inValue = new Client.Model.ImplantServiceReference.MasterCheckClinicRequest();
            inValue.clinicInfo = clinicInfo;
            Client.Model.ImplantServiceReference.MasterCheckClinicResponse retVal = ((Client.Model.ImplantServiceReference.IServiceAPI)(this)).MasterCheckClinic(inValue);
            clinicInfo = retVal.clinicInfo;
            return retVal.MasterCheckClinicResult;
        }
        
        public System.Threading.Tasks.Task<Client.Model.ImplantServiceReference.MasterCheckClinicResponse> MasterCheckClinicAsync(Client.Model.ImplantServiceReference.MasterCheckClinicRequest request) {
            return base.Channel.MasterCheckClinicAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Model.ImplantServiceReference.MasterGetDoctorByFinderResponse Client.Model.ImplantServiceReference.IServiceAPI.MasterGetDoctorByFinder(Client.Model.ImplantServiceReference.MasterGetDoctorByFinderRequest request) {
            return base.Channel.MasterGetDoctorByFinder(request);
        }
        
        public APIResult MasterGetDoctorByFinder(ref MasterDoctorFinder finder) {
            Client.Model.ImplantServiceReference.MasterGetDoctorByFinderRequest inValue = new Client.Model.ImplantServiceReference.MasterGetDoctorByFinderRequest();
            inValue.finder = finder;
            Client.Model.ImplantServiceReference.MasterGetDoctorByFinderResponse retVal = ((Client.Model.ImplantServiceReference.IServiceAPI)(this)).MasterGetDoctorByFinder(inValue);
            finder = retVal.finder;
            return retVal.MasterGetDoctorByFinderResult;
        }
        
        public System.Threading.Tasks.Task<Client.Model.ImplantServiceReference.MasterGetDoctorByFinderResponse> MasterGetDoctorByFinderAsync(Client.Model.ImplantServiceReference.MasterGetDoctorByFinderRequest request) {
            return base.Channel.MasterGetDoctorByFinderAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Model.ImplantServiceReference.MasterGetDoctorResponse Client.Model.ImplantServiceReference.IServiceAPI.MasterGetDoctor(Client.Model.ImplantServiceReference.MasterGetDoctorRequest request) {
            return base.Channel.MasterGetDoctor(request);
        }
        
        public APIResult MasterGetDoctor(ref MasterDoctorInfo masterDoctor) {
            Client.Model.ImplantServiceReference.MasterGetDoctorRequest inValue = new Client.Model.ImplantServiceReference.MasterGetDoctorRequest();
            inValue.masterDoctor = masterDoctor;
            Client.Model.ImplantServiceReference.MasterGetDoctorResponse retVal = ((Client.Model.ImplantServiceReference.IServiceAPI)(this)).MasterGetDoctor(inValue);
            masterDoctor = retVal.masterDoctor;
            return retVal.MasterGetDoctorResult;
        }
        
        public System.Threading.Tasks.Task<Client.Model.ImplantServiceReference.MasterGetDoctorResponse> MasterGetDoctorAsync(Client.Model.ImplantServiceReference.MasterGetDoctorRequest request) {
            return base.Channel.MasterGetDoctorAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Model.ImplantServiceReference.MasterAddDoctorResponse Client.Model.ImplantServiceReference.IServiceAPI.MasterAddDoctor(Client.Model.ImplantServiceReference.MasterAddDoctorRequest request) {
            return base.Channel.MasterAddDoctor(request);
        }
        
        public APIResult MasterAddDoctor(ref MasterDoctorInfo masterDoctor) {
            Client.Model.ImplantServiceReference.MasterAddDoctorRequest inValue = new Client.Model.ImplantServiceReference.MasterAddDoctorRequest();
            inValue.masterDoctor = masterDoctor;
            Client.Model.ImplantServiceReference.MasterAddDoctorResponse retVal = ((Client.Model.ImplantServiceReference.IServiceAPI)(this)).MasterAddDoctor(inValue);
            masterDoctor = retVal.masterDoctor;
            return retVal.MasterAddDoctorResult;
        }
        
        public System.Threading.Tasks.Task<Client.Model.ImplantServiceReference.MasterAddDoctorResponse> MasterAddDoctorAsync(Client.Model.ImplantServiceReference.MasterAddDoctorRequest request) {
            return base.Channel.MasterAddDoctorAsync(request);
        }
        
        public APIResult MasterModifyDoctor(MasterDoctorInfo masterDoctor) {
            return base.Channel.MasterModifyDoctor(masterDoctor);
        }
        
        public System.Threading.Tasks.Task<APIResult> MasterModifyDoctorAsync(MasterDoctorInfo masterDoctor) {
            return base.Channel.MasterModifyDoctorAsync(masterDoctor);
        }
        
        public APIResult MasterDeleteDoctor(MasterDoctorInfo masterDoctor) {
            return base.Channel.MasterDeleteDoctor(masterDoctor);
        }
        
        public System.Threading.Tasks.Task<APIResult> MasterDeleteDoctorAsync(MasterDoctorInfo masterDoctor) {
            return base.Channel.MasterDeleteDoctorAsync(masterDoctor);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Model.ImplantServiceReference.MasterGetCaseResumeByFinderResponse Client.Model.ImplantServiceReference.IServiceAPI.MasterGetCaseResumeByFinder(Client.Model.ImplantServiceReference.MasterGetCaseResumeByFinderRequest request) {
            return base.Channel.MasterGetCaseResumeByFinder(request);
        }
        
        public APIResult MasterGetCaseResumeByFinder(ref MasterCaseResumeFinder finder) {
            Client.Model.ImplantServiceReference.MasterGetCaseResumeByFinderRequest inValue = new Client.Model.ImplantServiceReference.MasterGetCaseResumeByFinderRequest();
            inValue.finder = finder;
            Client.Model.ImplantServiceReference.MasterGetCaseResumeByFinderResponse retVal = ((Client.Model.ImplantServiceReference.IServiceAPI)(this)).MasterGetCaseResumeByFinder(inValue);
            finder = retVal.finder;
            return retVal.MasterGetCaseResumeByFinderResult;
        }
        
        public System.Threading.Tasks.Task<Client.Model.ImplantServiceReference.MasterGetCaseResumeByFinderResponse> MasterGetCaseResumeByFinderAsync(Client.Model.ImplantServiceReference.MasterGetCaseResumeByFinderRequest request) {
            return base.Channel.MasterGetCaseResumeByFinderAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Model.ImplantServiceReference.MasterGetCaseResumeResponse Client.Model.ImplantServiceReference.IServiceAPI.MasterGetCaseResume(Client.Model.ImplantServiceReference.MasterGetCaseResumeRequest request) {
            return base.Channel.MasterGetCaseResume(request);
        }
        
        public APIResult MasterGetCaseResume(ref MasterCaseResumeInfo masterCaseResume) {
            Client.Model.ImplantServiceReference.MasterGetCaseResumeRequest inValue = new Client.Model.ImplantServiceReference.MasterGetCaseResumeRequest();
            inValue.masterCaseResume = masterCaseResume;
            Client.Model.ImplantServiceReference.MasterGetCaseResumeResponse retVal = ((Client.Model.ImplantServiceReference.IServiceAPI)(this)).MasterGetCaseResume(inValue);
            masterCaseResume = retVal.masterCaseResume;
            return retVal.MasterGetCaseResumeResult;
        }
        
        public System.Threading.Tasks.Task<Client.Model.ImplantServiceReference.MasterGetCaseResumeResponse> MasterGetCaseResumeAsync(Client.Model.ImplantServiceReference.MasterGetCaseResumeRequest request) {
            return base.Channel.MasterGetCaseResumeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Model.ImplantServiceReference.MasterAddCaseResumeResponse Client.Model.ImplantServiceReference.IServiceAPI.MasterAddCaseResume(Client.Model.ImplantServiceReference.MasterAddCaseResumeRequest request) {
            return base.Channel.MasterAddCaseResume(request);
        }
        
        public APIResult MasterAddCaseResume(ref MasterCaseResumeInfo masterCaseResume) {
            Client.Model.ImplantServiceReference.MasterAddCaseResumeRequest inValue = new Client.Model.ImplantServiceReference.MasterAddCaseResumeRequest();
            inValue.masterCaseResume = masterCaseResume;
            Client.Model.ImplantServiceReference.MasterAddCaseResumeResponse retVal = ((Client.Model.ImplantServiceReference.IServiceAPI)(this)).MasterAddCaseResume(inValue);
            masterCaseResume = retVal.masterCaseResume;
            return retVal.MasterAddCaseResumeResult;
        }
        
        public System.Threading.Tasks.Task<Client.Model.ImplantServiceReference.MasterAddCaseResumeResponse> MasterAddCaseResumeAsync(Client.Model.ImplantServiceReference.MasterAddCaseResumeRequest request) {
            return base.Channel.MasterAddCaseResumeAsync(request);
        }
        
        public APIResult MasterModifyCaseResume(MasterCaseResumeInfo masterCaseResume) {
            return base.Channel.MasterModifyCaseResume(masterCaseResume);
        }
        
        public System.Threading.Tasks.Task<APIResult> MasterModifyCaseResumeAsync(MasterCaseResumeInfo masterCaseResume) {
            return base.Channel.MasterModifyCaseResumeAsync(masterCaseResume);
        }
        
        public APIResult MasterDeleteCaseResume(MasterCaseResumeInfo masterCaseResume) {
            return base.Channel.MasterDeleteCaseResume(masterCaseResume);
        }
        
        public System.Threading.Tasks.Task<APIResult> MasterDeleteCaseResumeAsync(MasterCaseResumeInfo masterCaseResume) {
            return base.Channel.MasterDeleteCaseResumeAsync(masterCaseResume);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Model.ImplantServiceReference.MasterGetAllResponse Client.Model.ImplantServiceReference.IServiceAPI.MasterGetAll(Client.Model.ImplantServiceReference.MasterGetAllRequest request) {
            return base.Channel.MasterGetAll(request);
        }
        
        public APIResult MasterGetAll(ref MasterClinicInfo info, ref MasterDoctorFinder doctorFinder, ref MasterCaseResumeFinder caseRusumeFinder) {
            Client.Model.ImplantServiceReference.MasterGetAllRequest inValue = new Client.Model.ImplantServiceReference.MasterGetAllRequest();
            inValue.info = info;
            inValue.doctorFinder = doctorFinder;
            inValue.caseRusumeFinder = caseRusumeFinder;
            Client.Model.ImplantServiceReference.MasterGetAllResponse retVal = ((Client.Model.ImplantServiceReference.IServiceAPI)(this)).MasterGetAll(inValue);
            info = retVal.info;
            doctorFinder = retVal.doctorFinder;
            caseRusumeFinder = retVal.caseRusumeFinder;
            return retVal.MasterGetAllResult;
        }
        
        public System.Threading.Tasks.Task<Client.Model.ImplantServiceReference.MasterGetAllResponse> MasterGetAllAsync(Client.Model.ImplantServiceReference.MasterGetAllRequest request) {
            return base.Channel.MasterGetAllAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Model.ImplantServiceReference.GetServerMsgResponse Client.Model.ImplantServiceReference.IServiceAPI.GetServerMsg(Client.Model.ImplantServiceReference.GetServerMsgRequest request) {
            return base.Channel.GetServerMsg(request);
        }
        
        public APIResult GetServerMsg(ref ServerMsgInfoFinder finder) {
            Client.Model.ImplantServiceReference.GetServerMsgRequest inValue = new Client.Model.ImplantServiceReference.GetServerMsgRequest();
            inValue.finder = finder;
            Client.Model.ImplantServiceReference.GetServerMsgResponse retVal = ((Client.Model.ImplantServiceReference.IServiceAPI)(this)).GetServerMsg(inValue);
            finder = retVal.finder;
            return retVal.GetServerMsgResult;
        }
        
        public System.Threading.Tasks.Task<Client.Model.ImplantServiceReference.GetServerMsgResponse> GetServerMsgAsync(Client.Model.ImplantServiceReference.GetServerMsgRequest request) {
            return base.Channel.GetServerMsgAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Model.ImplantServiceReference.AddCaseResponse Client.Model.ImplantServiceReference.IServiceAPI.AddCase(Client.Model.ImplantServiceReference.AddCaseRequest request) {
            return base.Channel.AddCase(request);
        }
        
        public APIResult AddCase(ref CaseInfo info) {
            Client.Model.ImplantServiceReference.AddCaseRequest inValue = new Client.Model.ImplantServiceReference.AddCaseRequest();
            inValue.info = info;
            Client.Model.ImplantServiceReference.AddCaseResponse retVal = ((Client.Model.ImplantServiceReference.IServiceAPI)(this)).AddCase(inValue);
            info = retVal.info;
            return retVal.AddCaseResult;
        }
        
        public System.Threading.Tasks.Task<Client.Model.ImplantServiceReference.AddCaseResponse> AddCaseAsync(Client.Model.ImplantServiceReference.AddCaseRequest request) {
            return base.Channel.AddCaseAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Model.ImplantServiceReference.GetCaseListResponse Client.Model.ImplantServiceReference.IServiceAPI.GetCaseList(Client.Model.ImplantServiceReference.GetCaseListRequest request) {
            return base.Channel.GetCaseList(request);
        }
        
        public APIResult GetCaseList(ref CaseListInfo info) {
            Client.Model.ImplantServiceReference.GetCaseListRequest inValue = new Client.Model.ImplantServiceReference.GetCaseListRequest();
            inValue.info = info;
            Client.Model.ImplantServiceReference.GetCaseListResponse retVal = ((Client.Model.ImplantServiceReference.IServiceAPI)(this)).GetCaseList(inValue);
            info = retVal.info;
            return retVal.GetCaseListResult;
        }
        
        public System.Threading.Tasks.Task<Client.Model.ImplantServiceReference.GetCaseListResponse> GetCaseListAsync(Client.Model.ImplantServiceReference.GetCaseListRequest request) {
            return base.Channel.GetCaseListAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Model.ImplantServiceReference.GetCaseResponse Client.Model.ImplantServiceReference.IServiceAPI.GetCase(Client.Model.ImplantServiceReference.GetCaseRequest request) {
            return base.Channel.GetCase(request);
        }
        
        public APIResult GetCase(ref CaseInfo info) {
            Client.Model.ImplantServiceReference.GetCaseRequest inValue = new Client.Model.ImplantServiceReference.GetCaseRequest();
            inValue.info = info;
            Client.Model.ImplantServiceReference.GetCaseResponse retVal = ((Client.Model.ImplantServiceReference.IServiceAPI)(this)).GetCase(inValue);
            info = retVal.info;
            return retVal.GetCaseResult;
        }
        
        public System.Threading.Tasks.Task<Client.Model.ImplantServiceReference.GetCaseResponse> GetCaseAsync(Client.Model.ImplantServiceReference.GetCaseRequest request) {
            return base.Channel.GetCaseAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Model.ImplantServiceReference.GetCaseImageResponse Client.Model.ImplantServiceReference.IServiceAPI.GetCaseImage(Client.Model.ImplantServiceReference.GetCaseImageRequest request) {
            return base.Channel.GetCaseImage(request);
        }
        
        public APIResult GetCaseImage(ref CaseImageInfo info) {
            Client.Model.ImplantServiceReference.GetCaseImageRequest inValue = new Client.Model.ImplantServiceReference.GetCaseImageRequest();
            inValue.info = info;
            Client.Model.ImplantServiceReference.GetCaseImageResponse retVal = ((Client.Model.ImplantServiceReference.IServiceAPI)(this)).GetCaseImage(inValue);
            info = retVal.info;
            return retVal.GetCaseImageResult;
        }
        
        public System.Threading.Tasks.Task<Client.Model.ImplantServiceReference.GetCaseImageResponse> GetCaseImageAsync(Client.Model.ImplantServiceReference.GetCaseImageRequest request) {
            return base.Channel.GetCaseImageAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Model.ImplantServiceReference.GetToothListInfoByDateResponse Client.Model.ImplantServiceReference.IServiceAPI.GetToothListInfoByDate(Client.Model.ImplantServiceReference.GetToothListInfoByDateRequest request) {
            return base.Channel.GetToothListInfoByDate(request);
        }
        
        public APIResult GetToothListInfoByDate(ref ToothListInfoByDate info) {
            Client.Model.ImplantServiceReference.GetToothListInfoByDateRequest inValue = new Client.Model.ImplantServiceReference.GetToothListInfoByDateRequest();
            inValue.info = info;
            Client.Model.ImplantServiceReference.GetToothListInfoByDateResponse retVal = ((Client.Model.ImplantServiceReference.IServiceAPI)(this)).GetToothListInfoByDate(inValue);
            info = retVal.info;
            return retVal.GetToothListInfoByDateResult;
        }
        
        public System.Threading.Tasks.Task<Client.Model.ImplantServiceReference.GetToothListInfoByDateResponse> GetToothListInfoByDateAsync(Client.Model.ImplantServiceReference.GetToothListInfoByDateRequest request) {
            return base.Channel.GetToothListInfoByDateAsync(request);
        }
        
        public APIResult DelCase(DelCaseInfo info) {
            return base.Channel.DelCase(info);
        }
        
        public System.Threading.Tasks.Task<APIResult> DelCaseAsync(DelCaseInfo info) {
            return base.Channel.DelCaseAsync(info);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Model.ImplantServiceReference.GetMainFramePatientListResponse Client.Model.ImplantServiceReference.IServiceAPI.GetMainFramePatientList(Client.Model.ImplantServiceReference.GetMainFramePatientListRequest request) {
            return base.Channel.GetMainFramePatientList(request);
        }
        
        public APIResult GetMainFramePatientList(ref MainFramePatientPageInfo info) {
            Client.Model.ImplantServiceReference.GetMainFramePatientListRequest inValue = new Client.Model.ImplantServiceReference.GetMainFramePatientListRequest();
            inValue.info = info;
            Client.Model.ImplantServiceReference.GetMainFramePatientListResponse retVal = ((Client.Model.ImplantServiceReference.IServiceAPI)(this)).GetMainFramePatientList(inValue);
            info = retVal.info;
            return retVal.GetMainFramePatientListResult;
        }
        
        public System.Threading.Tasks.Task<Client.Model.ImplantServiceReference.GetMainFramePatientListResponse> GetMainFramePatientListAsync(Client.Model.ImplantServiceReference.GetMainFramePatientListRequest request) {
            return base.Channel.GetMainFramePatientListAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Model.ImplantServiceReference.GetMainFramePatientImplantInfoResponse Client.Model.ImplantServiceReference.IServiceAPI.GetMainFramePatientImplantInfo(Client.Model.ImplantServiceReference.GetMainFramePatientImplantInfoRequest request) {
            return base.Channel.GetMainFramePatientImplantInfo(request);
        }
        
        public APIResult GetMainFramePatientImplantInfo(ref MainFramePatientImplantInfo info) {
            Client.Model.ImplantServiceReference.GetMainFramePatientImplantInfoRequest inValue = new Client.Model.ImplantServiceReference.GetMainFramePatientImplantInfoRequest();
            inValue.info = info;
            Client.Model.ImplantServiceReference.GetMainFramePatientImplantInfoResponse retVal = ((Client.Model.ImplantServiceReference.IServiceAPI)(this)).GetMainFramePatientImplantInfo(inValue);
            info = retVal.info;
            return retVal.GetMainFramePatientImplantInfoResult;
        }
        
        public System.Threading.Tasks.Task<Client.Model.ImplantServiceReference.GetMainFramePatientImplantInfoResponse> GetMainFramePatientImplantInfoAsync(Client.Model.ImplantServiceReference.GetMainFramePatientImplantInfoRequest request) {
            return base.Channel.GetMainFramePatientImplantInfoAsync(request);
        }
        
        public APIResult ModifyPatientRealAppointDate(MainFramePatientRealAppoint info) {
            return base.Channel.ModifyPatientRealAppointDate(info);
        }
        
        public System.Threading.Tasks.Task<APIResult> ModifyPatientRealAppointDateAsync(MainFramePatientRealAppoint info) {
            return base.Channel.ModifyPatientRealAppointDateAsync(info);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Model.ImplantServiceReference.GetMainFrameNotifyInfoResponse Client.Model.ImplantServiceReference.IServiceAPI.GetMainFrameNotifyInfo(Client.Model.ImplantServiceReference.GetMainFrameNotifyInfoRequest request) {
            return base.Channel.GetMainFrameNotifyInfo(request);
        }
        
        public APIResult GetMainFrameNotifyInfo(ref MainFrameNotifyMsg info) {
            Client.Model.ImplantServiceReference.GetMainFrameNotifyInfoRequest inValue = new Client.Model.ImplantServiceReference.GetMainFrameNotifyInfoRequest();
            inValue.info = info;
            Client.Model.ImplantServiceReference.GetMainFrameNotifyInfoResponse retVal = ((Client.Model.ImplantServiceReference.IServiceAPI)(this)).GetMainFrameNotifyInfo(inValue);
            info = retVal.info;
            return retVal.GetMainFrameNotifyInfoResult;
        }
        
        public System.Threading.Tasks.Task<Client.Model.ImplantServiceReference.GetMainFrameNotifyInfoResponse> GetMainFrameNotifyInfoAsync(Client.Model.ImplantServiceReference.GetMainFrameNotifyInfoRequest request) {
            return base.Channel.GetMainFrameNotifyInfoAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Model.ImplantServiceReference.GetServerTimeResponse Client.Model.ImplantServiceReference.IServiceAPI.GetServerTime(Client.Model.ImplantServiceReference.GetServerTimeRequest request) {
            return base.Channel.GetServerTime(request);
        }
        
        public APIResult GetServerTime(ref ServerTime info) {
            Client.Model.ImplantServiceReference.GetServerTimeRequest inValue = new Client.Model.ImplantServiceReference.GetServerTimeRequest();
            inValue.info = info;
            Client.Model.ImplantServiceReference.GetServerTimeResponse retVal = ((Client.Model.ImplantServiceReference.IServiceAPI)(this)).GetServerTime(inValue);
            info = retVal.info;
            return retVal.GetServerTimeResult;
        }
        
        public System.Threading.Tasks.Task<Client.Model.ImplantServiceReference.GetServerTimeResponse> GetServerTimeAsync(Client.Model.ImplantServiceReference.GetServerTimeRequest request) {
            return base.Channel.GetServerTimeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Model.ImplantServiceReference.GetAllPatientLockResponse Client.Model.ImplantServiceReference.IServiceAPI.GetAllPatientLock(Client.Model.ImplantServiceReference.GetAllPatientLockRequest request) {
            return base.Channel.GetAllPatientLock(request);
        }
        
        public APIResult GetAllPatientLock(ref LockInfo info) {
            Client.Model.ImplantServiceReference.GetAllPatientLockRequest inValue = new Client.Model.ImplantServiceReference.GetAllPatientLockRequest();
            inValue.info = info;
            Client.Model.ImplantServiceReference.GetAllPatientLockResponse retVal = ((Client.Model.ImplantServiceReference.IServiceAPI)(this)).GetAllPatientLock(inValue);
            info = retVal.info;
            return retVal.GetAllPatientLockResult;
        }
        
        public System.Threading.Tasks.Task<Client.Model.ImplantServiceReference.GetAllPatientLockResponse> GetAllPatientLockAsync(Client.Model.ImplantServiceReference.GetAllPatientLockRequest request) {
            return base.Channel.GetAllPatientLockAsync(request);
        }
        
        public APIResult PatientUnLock(LockInfo info) {
            return base.Channel.PatientUnLock(info);
        }
        
        public System.Threading.Tasks.Task<APIResult> PatientUnLockAsync(LockInfo info) {
            return base.Channel.PatientUnLockAsync(info);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Model.ImplantServiceReference.MobileUserPayResponse Client.Model.ImplantServiceReference.IServiceAPI.MobileUserPay(Client.Model.ImplantServiceReference.MobileUserPayRequest request) {
            return base.Channel.MobileUserPay(request);
        }
        
        public APIResult MobileUserPay(ref PayInfo pay) {
            Client.Model.ImplantServiceReference.MobileUserPayRequest inValue = new Client.Model.ImplantServiceReference.MobileUserPayRequest();
            inValue.pay = pay;
            Client.Model.ImplantServiceReference.MobileUserPayResponse retVal = ((Client.Model.ImplantServiceReference.IServiceAPI)(this)).MobileUserPay(inValue);
            pay = retVal.pay;
            return retVal.MobileUserPayResult;
        }
        
        public System.Threading.Tasks.Task<Client.Model.ImplantServiceReference.MobileUserPayResponse> MobileUserPayAsync(Client.Model.ImplantServiceReference.MobileUserPayRequest request) {
            return base.Channel.MobileUserPayAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Model.ImplantServiceReference.UserPayQueryResponse Client.Model.ImplantServiceReference.IServiceAPI.UserPayQuery(Client.Model.ImplantServiceReference.UserPayQueryRequest request) {
            return base.Channel.UserPayQuery(request);
        }
        
        public APIResult UserPayQuery(ref PayQueryRequest pay) {
            Client.Model.ImplantServiceReference.UserPayQueryRequest inValue = new Client.Model.ImplantServiceReference.UserPayQueryRequest();
            inValue.pay = pay;
            Client.Model.ImplantServiceReference.UserPayQueryResponse retVal = ((Client.Model.ImplantServiceReference.IServiceAPI)(this)).UserPayQuery(inValue);
            pay = retVal.pay;
            return retVal.UserPayQueryResult;
        }
        
        public System.Threading.Tasks.Task<Client.Model.ImplantServiceReference.UserPayQueryResponse> UserPayQueryAsync(Client.Model.ImplantServiceReference.UserPayQueryRequest request) {
            return base.Channel.UserPayQueryAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Model.ImplantServiceReference.CheckNewVersionResponse Client.Model.ImplantServiceReference.IServiceAPI.CheckNewVersion(Client.Model.ImplantServiceReference.CheckNewVersionRequest request) {
            return base.Channel.CheckNewVersion(request);
        }
        
        public APIResult CheckNewVersion(ref ServerVersionInfo versionInfo) {
            Client.Model.ImplantServiceReference.CheckNewVersionRequest inValue = new Client.Model.ImplantServiceReference.CheckNewVersionRequest();
            inValue.versionInfo = versionInfo;
            Client.Model.ImplantServiceReference.CheckNewVersionResponse retVal = ((Client.Model.ImplantServiceReference.IServiceAPI)(this)).CheckNewVersion(inValue);
            versionInfo = retVal.versionInfo;
            return retVal.CheckNewVersionResult;
        }
        
        public System.Threading.Tasks.Task<Client.Model.ImplantServiceReference.CheckNewVersionResponse> CheckNewVersionAsync(Client.Model.ImplantServiceReference.CheckNewVersionRequest request) {
            return base.Channel.CheckNewVersionAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Client.Model.ImplantServiceReference.DownFileResult Client.Model.ImplantServiceReference.IServiceAPI.DownLoadFile(Client.Model.ImplantServiceReference.DownFile request) {
            return base.Channel.DownLoadFile(request);
        }
        
        public long DownLoadFile(string FileName, out bool IsSuccess, out string Message, out System.IO.Stream FileStream) {
            Client.Model.ImplantServiceReference.DownFile inValue = new Client.Model.ImplantServiceReference.DownFile();
            inValue.FileName = FileName;
            Client.Model.ImplantServiceReference.DownFileResult retVal = ((Client.Model.ImplantServiceReference.IServiceAPI)(this)).DownLoadFile(inValue);
            IsSuccess = retVal.IsSuccess;
            Message = retVal.Message;
            FileStream = retVal.FileStream;
            return retVal.FileSize;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Client.Model.ImplantServiceReference.DownFileResult> Client.Model.ImplantServiceReference.IServiceAPI.DownLoadFileAsync(Client.Model.ImplantServiceReference.DownFile request) {
            return base.Channel.DownLoadFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<Client.Model.ImplantServiceReference.DownFileResult> DownLoadFileAsync(string FileName) {
            Client.Model.ImplantServiceReference.DownFile inValue = new Client.Model.ImplantServiceReference.DownFile();
            inValue.FileName = FileName;
            return ((Client.Model.ImplantServiceReference.IServiceAPI)(this)).DownLoadFileAsync(inValue);
        }
    }
}
