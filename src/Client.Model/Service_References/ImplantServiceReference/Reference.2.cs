namespace Client.Model.ImplantServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ImplantServiceReference.IServiceAPI")]
    public interface IServiceAPI {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/RegistUser", ReplyAction="http://tempuri.org/IServiceAPI/RegistUserResponse")]
        APIResult RegistUser(UserInfo userInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/RegistUser", ReplyAction="http://tempuri.org/IServiceAPI/RegistUserResponse")]
        System.Threading.Tasks.Task<APIResult> RegistUserAsync(UserInfo userInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/UserLogin", ReplyAction="http://tempuri.org/IServiceAPI/UserLoginResponse")]
        UserLoginResponse UserLogin(UserLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/UserLogin", ReplyAction="http://tempuri.org/IServiceAPI/UserLoginResponse")]
        System.Threading.Tasks.Task<UserLoginResponse> UserLoginAsync(UserLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/ChangePassword", ReplyAction="http://tempuri.org/IServiceAPI/ChangePasswordResponse")]
        APIResult ChangePassword(UserChangePassword changeInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/ChangePassword", ReplyAction="http://tempuri.org/IServiceAPI/ChangePasswordResponse")]
        System.Threading.Tasks.Task<APIResult> ChangePasswordAsync(UserChangePassword changeInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/UserLogout", ReplyAction="http://tempuri.org/IServiceAPI/UserLogoutResponse")]
        APIResult UserLogout(UserInfo userInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/UserLogout", ReplyAction="http://tempuri.org/IServiceAPI/UserLogoutResponse")]
        System.Threading.Tasks.Task<APIResult> UserLogoutAsync(UserInfo userInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/UserHeartBeat", ReplyAction="http://tempuri.org/IServiceAPI/UserHeartBeatResponse")]
        APIResult UserHeartBeat(UserInfo userInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/UserHeartBeat", ReplyAction="http://tempuri.org/IServiceAPI/UserHeartBeatResponse")]
        System.Threading.Tasks.Task<APIResult> UserHeartBeatAsync(UserInfo userInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/UserPay", ReplyAction="http://tempuri.org/IServiceAPI/UserPayResponse")]
        APIResult UserPay(UserPayInfo info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/UserPay", ReplyAction="http://tempuri.org/IServiceAPI/UserPayResponse")]
        System.Threading.Tasks.Task<APIResult> UserPayAsync(UserPayInfo info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/UserCalculatePrice", ReplyAction="http://tempuri.org/IServiceAPI/UserCalculatePriceResponse")]
        UserCalculatePriceResponse UserCalculatePrice(UserCalculatePriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/UserCalculatePrice", ReplyAction="http://tempuri.org/IServiceAPI/UserCalculatePriceResponse")]
        System.Threading.Tasks.Task<UserCalculatePriceResponse> UserCalculatePriceAsync(UserCalculatePriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/IsUserExist", ReplyAction="http://tempuri.org/IServiceAPI/IsUserExistResponse")]
        APIResult IsUserExist(string userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/IsUserExist", ReplyAction="http://tempuri.org/IServiceAPI/IsUserExistResponse")]
        System.Threading.Tasks.Task<APIResult> IsUserExistAsync(string userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/GetPasswordToEmail", ReplyAction="http://tempuri.org/IServiceAPI/GetPasswordToEmailResponse")]
        GetPasswordToEmailResponse GetPasswordToEmail(GetPasswordToEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/GetPasswordToEmail", ReplyAction="http://tempuri.org/IServiceAPI/GetPasswordToEmailResponse")]
        System.Threading.Tasks.Task<GetPasswordToEmailResponse> GetPasswordToEmailAsync(GetPasswordToEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/AddPatient", ReplyAction="http://tempuri.org/IServiceAPI/AddPatientResponse")]
        AddPatientResponse AddPatient(AddPatientRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/AddPatient", ReplyAction="http://tempuri.org/IServiceAPI/AddPatientResponse")]
        System.Threading.Tasks.Task<AddPatientResponse> AddPatientAsync(AddPatientRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/GetPatientByID", ReplyAction="http://tempuri.org/IServiceAPI/GetPatientByIDResponse")]
        GetPatientByIDResponse GetPatientByID(GetPatientByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/GetPatientByID", ReplyAction="http://tempuri.org/IServiceAPI/GetPatientByIDResponse")]
        System.Threading.Tasks.Task<GetPatientByIDResponse> GetPatientByIDAsync(GetPatientByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/ModifyPatient", ReplyAction="http://tempuri.org/IServiceAPI/ModifyPatientResponse")]
        APIResult ModifyPatient(PatientInfo patient);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/ModifyPatient", ReplyAction="http://tempuri.org/IServiceAPI/ModifyPatientResponse")]
        System.Threading.Tasks.Task<APIResult> ModifyPatientAsync(PatientInfo patient);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/FindPatient", ReplyAction="http://tempuri.org/IServiceAPI/FindPatientResponse")]
        FindPatientResponse FindPatient(FindPatientRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/FindPatient", ReplyAction="http://tempuri.org/IServiceAPI/FindPatientResponse")]
        System.Threading.Tasks.Task<FindPatientResponse> FindPatientAsync(FindPatientRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/SetPatientRealAppoint", ReplyAction="http://tempuri.org/IServiceAPI/SetPatientRealAppointResponse")]
        APIResult SetPatientRealAppoint(PatientDateInfo info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/SetPatientRealAppoint", ReplyAction="http://tempuri.org/IServiceAPI/SetPatientRealAppointResponse")]
        System.Threading.Tasks.Task<APIResult> SetPatientRealAppointAsync(PatientDateInfo info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/LockPatient", ReplyAction="http://tempuri.org/IServiceAPI/LockPatientResponse")]
        LockPatientResponse LockPatient(LockPatientRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/LockPatient", ReplyAction="http://tempuri.org/IServiceAPI/LockPatientResponse")]
        System.Threading.Tasks.Task<LockPatientResponse> LockPatientAsync(LockPatientRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/UnLockPatient", ReplyAction="http://tempuri.org/IServiceAPI/UnLockPatientResponse")]
        UnLockPatientResponse UnLockPatient(UnLockPatientRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/UnLockPatient", ReplyAction="http://tempuri.org/IServiceAPI/UnLockPatientResponse")]
        System.Threading.Tasks.Task<UnLockPatientResponse> UnLockPatientAsync(UnLockPatientRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/IsPatientLocked", ReplyAction="http://tempuri.org/IServiceAPI/IsPatientLockedResponse")]
        IsPatientLockedResponse IsPatientLocked(IsPatientLockedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/IsPatientLocked", ReplyAction="http://tempuri.org/IServiceAPI/IsPatientLockedResponse")]
        System.Threading.Tasks.Task<IsPatientLockedResponse> IsPatientLockedAsync(IsPatientLockedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/IsPatientExist", ReplyAction="http://tempuri.org/IServiceAPI/IsPatientExistResponse")]
        APIResult IsPatientExist(PatientInfo patient);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/IsPatientExist", ReplyAction="http://tempuri.org/IServiceAPI/IsPatientExistResponse")]
        System.Threading.Tasks.Task<APIResult> IsPatientExistAsync(PatientInfo patient);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/AddImplant", ReplyAction="http://tempuri.org/IServiceAPI/AddImplantResponse")]
        AddImplantResponse AddImplant(AddImplantRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/AddImplant", ReplyAction="http://tempuri.org/IServiceAPI/AddImplantResponse")]
        System.Threading.Tasks.Task<AddImplantResponse> AddImplantAsync(AddImplantRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/ModifyImplant", ReplyAction="http://tempuri.org/IServiceAPI/ModifyImplantResponse")]
        APIResult ModifyImplant(ImplantInfo implant);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/ModifyImplant", ReplyAction="http://tempuri.org/IServiceAPI/ModifyImplantResponse")]
        System.Threading.Tasks.Task<APIResult> ModifyImplantAsync(ImplantInfo implant);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/GetImplantByID", ReplyAction="http://tempuri.org/IServiceAPI/GetImplantByIDResponse")]
        GetImplantByIDResponse GetImplantByID(GetImplantByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/GetImplantByID", ReplyAction="http://tempuri.org/IServiceAPI/GetImplantByIDResponse")]
        System.Threading.Tasks.Task<GetImplantByIDResponse> GetImplantByIDAsync(GetImplantByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/FindImplant", ReplyAction="http://tempuri.org/IServiceAPI/FindImplantResponse")]
        FindImplantResponse FindImplant(FindImplantRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/FindImplant", ReplyAction="http://tempuri.org/IServiceAPI/FindImplantResponse")]
        System.Threading.Tasks.Task<FindImplantResponse> FindImplantAsync(FindImplantRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/DeleteImplant", ReplyAction="http://tempuri.org/IServiceAPI/DeleteImplantResponse")]
        APIResult DeleteImplant(ImplantInfo implant);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/DeleteImplant", ReplyAction="http://tempuri.org/IServiceAPI/DeleteImplantResponse")]
        System.Threading.Tasks.Task<APIResult> DeleteImplantAsync(ImplantInfo implant);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/MasterGetClinic", ReplyAction="http://tempuri.org/IServiceAPI/MasterGetClinicResponse")]
        MasterGetClinicResponse MasterGetClinic(MasterGetClinicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/MasterGetClinic", ReplyAction="http://tempuri.org/IServiceAPI/MasterGetClinicResponse")]
        System.Threading.Tasks.Task<MasterGetClinicResponse> MasterGetClinicAsync(MasterGetClinicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/MasterModifyClinic", ReplyAction="http://tempuri.org/IServiceAPI/MasterModifyClinicResponse")]
        APIResult MasterModifyClinic(MasterClinicInfo info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/MasterModifyClinic", ReplyAction="http://tempuri.org/IServiceAPI/MasterModifyClinicResponse")]
        System.Threading.Tasks.Task<APIResult> MasterModifyClinicAsync(MasterClinicInfo info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/MasterCheckClinic", ReplyAction="http://tempuri.org/IServiceAPI/MasterCheckClinicResponse")]
        MasterCheckClinicResponse MasterCheckClinic(MasterCheckClinicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/MasterCheckClinic", ReplyAction="http://tempuri.org/IServiceAPI/MasterCheckClinicResponse")]
        System.Threading.Tasks.Task<MasterCheckClinicResponse> MasterCheckClinicAsync(MasterCheckClinicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/MasterGetDoctorByFinder", ReplyAction="http://tempuri.org/IServiceAPI/MasterGetDoctorByFinderResponse")]
        MasterGetDoctorByFinderResponse MasterGetDoctorByFinder(MasterGetDoctorByFinderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/MasterGetDoctorByFinder", ReplyAction="http://tempuri.org/IServiceAPI/MasterGetDoctorByFinderResponse")]
        System.Threading.Tasks.Task<MasterGetDoctorByFinderResponse> MasterGetDoctorByFinderAsync(MasterGetDoctorByFinderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/MasterGetDoctor", ReplyAction="http://tempuri.org/IServiceAPI/MasterGetDoctorResponse")]
        MasterGetDoctorResponse MasterGetDoctor(MasterGetDoctorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/MasterGetDoctor", ReplyAction="http://tempuri.org/IServiceAPI/MasterGetDoctorResponse")]
        System.Threading.Tasks.Task<MasterGetDoctorResponse> MasterGetDoctorAsync(MasterGetDoctorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/MasterAddDoctor", ReplyAction="http://tempuri.org/IServiceAPI/MasterAddDoctorResponse")]
        MasterAddDoctorResponse MasterAddDoctor(MasterAddDoctorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/MasterAddDoctor", ReplyAction="http://tempuri.org/IServiceAPI/MasterAddDoctorResponse")]
        System.Threading.Tasks.Task<MasterAddDoctorResponse> MasterAddDoctorAsync(MasterAddDoctorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/MasterModifyDoctor", ReplyAction="http://tempuri.org/IServiceAPI/MasterModifyDoctorResponse")]
        APIResult MasterModifyDoctor(MasterDoctorInfo masterDoctor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/MasterModifyDoctor", ReplyAction="http://tempuri.org/IServiceAPI/MasterModifyDoctorResponse")]
        System.Threading.Tasks.Task<APIResult> MasterModifyDoctorAsync(MasterDoctorInfo masterDoctor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/MasterDeleteDoctor", ReplyAction="http://tempuri.org/IServiceAPI/MasterDeleteDoctorResponse")]
        APIResult MasterDeleteDoctor(MasterDoctorInfo masterDoctor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/MasterDeleteDoctor", ReplyAction="http://tempuri.org/IServiceAPI/MasterDeleteDoctorResponse")]
        System.Threading.Tasks.Task<APIResult> MasterDeleteDoctorAsync(MasterDoctorInfo masterDoctor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/MasterGetCaseResumeByFinder", ReplyAction="http://tempuri.org/IServiceAPI/MasterGetCaseResumeByFinderResponse")]
        MasterGetCaseResumeByFinderResponse MasterGetCaseResumeByFinder(MasterGetCaseResumeByFinderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/MasterGetCaseResumeByFinder", ReplyAction="http://tempuri.org/IServiceAPI/MasterGetCaseResumeByFinderResponse")]
        System.Threading.Tasks.Task<MasterGetCaseResumeByFinderResponse> MasterGetCaseResumeByFinderAsync(MasterGetCaseResumeByFinderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/MasterGetCaseResume", ReplyAction="http://tempuri.org/IServiceAPI/MasterGetCaseResumeResponse")]
        MasterGetCaseResumeResponse MasterGetCaseResume(MasterGetCaseResumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/MasterGetCaseResume", ReplyAction="http://tempuri.org/IServiceAPI/MasterGetCaseResumeResponse")]
        System.Threading.Tasks.Task<MasterGetCaseResumeResponse> MasterGetCaseResumeAsync(MasterGetCaseResumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/MasterAddCaseResume", ReplyAction="http://tempuri.org/IServiceAPI/MasterAddCaseResumeResponse")]
        MasterAddCaseResumeResponse MasterAddCaseResume(MasterAddCaseResumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/MasterAddCaseResume", ReplyAction="http://tempuri.org/IServiceAPI/MasterAddCaseResumeResponse")]
        System.Threading.Tasks.Task<MasterAddCaseResumeResponse> MasterAddCaseResumeAsync(MasterAddCaseResumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/MasterModifyCaseResume", ReplyAction="http://tempuri.org/IServiceAPI/MasterModifyCaseResumeResponse")]
        APIResult MasterModifyCaseResume(MasterCaseResumeInfo masterCaseResume);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/MasterModifyCaseResume", ReplyAction="http://tempuri.org/IServiceAPI/MasterModifyCaseResumeResponse")]
        System.Threading.Tasks.Task<APIResult> MasterModifyCaseResumeAsync(MasterCaseResumeInfo masterCaseResume);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/MasterDeleteCaseResume", ReplyAction="http://tempuri.org/IServiceAPI/MasterDeleteCaseResumeResponse")]
        APIResult MasterDeleteCaseResume(MasterCaseResumeInfo masterCaseResume);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/MasterDeleteCaseResume", ReplyAction="http://tempuri.org/IServiceAPI/MasterDeleteCaseResumeResponse")]
        System.Threading.Tasks.Task<APIResult> MasterDeleteCaseResumeAsync(MasterCaseResumeInfo masterCaseResume);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/MasterGetAll", ReplyAction="http://tempuri.org/IServiceAPI/MasterGetAllResponse")]
        MasterGetAllResponse MasterGetAll(MasterGetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/MasterGetAll", ReplyAction="http://tempuri.org/IServiceAPI/MasterGetAllResponse")]
        System.Threading.Tasks.Task<MasterGetAllResponse> MasterGetAllAsync(MasterGetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/GetServerMsg", ReplyAction="http://tempuri.org/IServiceAPI/GetServerMsgResponse")]
        GetServerMsgResponse GetServerMsg(GetServerMsgRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/GetServerMsg", ReplyAction="http://tempuri.org/IServiceAPI/GetServerMsgResponse")]
        System.Threading.Tasks.Task<GetServerMsgResponse> GetServerMsgAsync(GetServerMsgRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/AddCase", ReplyAction="http://tempuri.org/IServiceAPI/AddCaseResponse")]
        AddCaseResponse AddCase(AddCaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/AddCase", ReplyAction="http://tempuri.org/IServiceAPI/AddCaseResponse")]
        System.Threading.Tasks.Task<AddCaseResponse> AddCaseAsync(AddCaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/GetCaseList", ReplyAction="http://tempuri.org/IServiceAPI/GetCaseListResponse")]
        GetCaseListResponse GetCaseList(GetCaseListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/GetCaseList", ReplyAction="http://tempuri.org/IServiceAPI/GetCaseListResponse")]
        System.Threading.Tasks.Task<GetCaseListResponse> GetCaseListAsync(GetCaseListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/GetCase", ReplyAction="http://tempuri.org/IServiceAPI/GetCaseResponse")]
        GetCaseResponse GetCase(GetCaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/GetCase", ReplyAction="http://tempuri.org/IServiceAPI/GetCaseResponse")]
        System.Threading.Tasks.Task<GetCaseResponse> GetCaseAsync(GetCaseRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/GetCaseImage", ReplyAction="http://tempuri.org/IServiceAPI/GetCaseImageResponse")]
        GetCaseImageResponse GetCaseImage(GetCaseImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/GetCaseImage", ReplyAction="http://tempuri.org/IServiceAPI/GetCaseImageResponse")]
        System.Threading.Tasks.Task<GetCaseImageResponse> GetCaseImageAsync(GetCaseImageRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/GetToothListInfoByDate", ReplyAction="http://tempuri.org/IServiceAPI/GetToothListInfoByDateResponse")]
        GetToothListInfoByDateResponse GetToothListInfoByDate(GetToothListInfoByDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/GetToothListInfoByDate", ReplyAction="http://tempuri.org/IServiceAPI/GetToothListInfoByDateResponse")]
        System.Threading.Tasks.Task<GetToothListInfoByDateResponse> GetToothListInfoByDateAsync(GetToothListInfoByDateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/DelCase", ReplyAction="http://tempuri.org/IServiceAPI/DelCaseResponse")]
        APIResult DelCase(DelCaseInfo info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/DelCase", ReplyAction="http://tempuri.org/IServiceAPI/DelCaseResponse")]
        System.Threading.Tasks.Task<APIResult> DelCaseAsync(DelCaseInfo info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/GetMainFramePatientList", ReplyAction="http://tempuri.org/IServiceAPI/GetMainFramePatientListResponse")]
        GetMainFramePatientListResponse GetMainFramePatientList(GetMainFramePatientListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/GetMainFramePatientList", ReplyAction="http://tempuri.org/IServiceAPI/GetMainFramePatientListResponse")]
        System.Threading.Tasks.Task<GetMainFramePatientListResponse> GetMainFramePatientListAsync(GetMainFramePatientListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/GetMainFramePatientImplantInfo", ReplyAction="http://tempuri.org/IServiceAPI/GetMainFramePatientImplantInfoResponse")]
        GetMainFramePatientImplantInfoResponse GetMainFramePatientImplantInfo(GetMainFramePatientImplantInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/GetMainFramePatientImplantInfo", ReplyAction="http://tempuri.org/IServiceAPI/GetMainFramePatientImplantInfoResponse")]
        System.Threading.Tasks.Task<GetMainFramePatientImplantInfoResponse> GetMainFramePatientImplantInfoAsync(GetMainFramePatientImplantInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/ModifyPatientRealAppointDate", ReplyAction="http://tempuri.org/IServiceAPI/ModifyPatientRealAppointDateResponse")]
        APIResult ModifyPatientRealAppointDate(MainFramePatientRealAppoint info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/ModifyPatientRealAppointDate", ReplyAction="http://tempuri.org/IServiceAPI/ModifyPatientRealAppointDateResponse")]
        System.Threading.Tasks.Task<APIResult> ModifyPatientRealAppointDateAsync(MainFramePatientRealAppoint info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/GetMainFrameNotifyInfo", ReplyAction="http://tempuri.org/IServiceAPI/GetMainFrameNotifyInfoResponse")]
        GetMainFrameNotifyInfoResponse GetMainFrameNotifyInfo(GetMainFrameNotifyInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/GetMainFrameNotifyInfo", ReplyAction="http://tempuri.org/IServiceAPI/GetMainFrameNotifyInfoResponse")]
        System.Threading.Tasks.Task<GetMainFrameNotifyInfoResponse> GetMainFrameNotifyInfoAsync(GetMainFrameNotifyInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/GetServerTime", ReplyAction="http://tempuri.org/IServiceAPI/GetServerTimeResponse")]
        GetServerTimeResponse GetServerTime(GetServerTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/GetServerTime", ReplyAction="http://tempuri.org/IServiceAPI/GetServerTimeResponse")]
        System.Threading.Tasks.Task<GetServerTimeResponse> GetServerTimeAsync(GetServerTimeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/GetAllPatientLock", ReplyAction="http://tempuri.org/IServiceAPI/GetAllPatientLockResponse")]
        GetAllPatientLockResponse GetAllPatientLock(GetAllPatientLockRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/GetAllPatientLock", ReplyAction="http://tempuri.org/IServiceAPI/GetAllPatientLockResponse")]
        System.Threading.Tasks.Task<GetAllPatientLockResponse> GetAllPatientLockAsync(GetAllPatientLockRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/PatientUnLock", ReplyAction="http://tempuri.org/IServiceAPI/PatientUnLockResponse")]
        APIResult PatientUnLock(LockInfo info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/PatientUnLock", ReplyAction="http://tempuri.org/IServiceAPI/PatientUnLockResponse")]
        System.Threading.Tasks.Task<APIResult> PatientUnLockAsync(LockInfo info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/MobileUserPay", ReplyAction="http://tempuri.org/IServiceAPI/MobileUserPayResponse")]
        MobileUserPayResponse MobileUserPay(MobileUserPayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/MobileUserPay", ReplyAction="http://tempuri.org/IServiceAPI/MobileUserPayResponse")]
        System.Threading.Tasks.Task<MobileUserPayResponse> MobileUserPayAsync(MobileUserPayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/UserPayQuery", ReplyAction="http://tempuri.org/IServiceAPI/UserPayQueryResponse")]
        UserPayQueryResponse UserPayQuery(UserPayQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/UserPayQuery", ReplyAction="http://tempuri.org/IServiceAPI/UserPayQueryResponse")]
        System.Threading.Tasks.Task<UserPayQueryResponse> UserPayQueryAsync(UserPayQueryRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/CheckNewVersion", ReplyAction="http://tempuri.org/IServiceAPI/CheckNewVersionResponse")]
        CheckNewVersionResponse CheckNewVersion(CheckNewVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/CheckNewVersion", ReplyAction="http://tempuri.org/IServiceAPI/CheckNewVersionResponse")]
        System.Threading.Tasks.Task<CheckNewVersionResponse> CheckNewVersionAsync(CheckNewVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/DownLoadFile", ReplyAction="http://tempuri.org/IServiceAPI/DownLoadFileResponse")]
        DownFileResult DownLoadFile(DownFile request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceAPI/DownLoadFile", ReplyAction="http://tempuri.org/IServiceAPI/DownLoadFileResponse")]
        System.Threading.Tasks.Task<DownFileResult> DownLoadFileAsync(DownFile request);
    }
}
