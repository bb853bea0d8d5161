// Replaces the clinic's ImplantService server: the operations that Client.Model's
// ServiceAPI calls, with the parameter names that the client's message contracts carry.
using System.ServiceModel;
using Client.Model.ImplantServiceReference;

namespace ImplantService
{
    [ServiceContract(Name = "IServiceAPI", Namespace = "http://tempuri.org/")]
    public interface IServiceAPI
    {
        [OperationContract] APIResult IsUserExist(string userID);
        [OperationContract] APIResult RegistUser(UserInfo userInfo);
        [OperationContract] APIResult UserLogin(ref UserInfo userInfo);
        [OperationContract] APIResult ChangePassword(UserChangePassword changeInfo);
        [OperationContract] APIResult GetPasswordToEmail(ref UserInfo userInfo);
        [OperationContract] APIResult UserLogout(UserInfo userInfo);
        [OperationContract] APIResult UserHeartBeat(UserInfo userInfo);

        [OperationContract] APIResult AddPatient(ref PatientInfo patient);
        [OperationContract] APIResult ModifyPatient(PatientInfo patient);
        [OperationContract] APIResult IsPatientExist(PatientInfo patient);
        [OperationContract] APIResult FindPatient(ref PatientFinder finder);

        [OperationContract] APIResult AddImplant(ref ImplantInfo implant);
        [OperationContract] APIResult ModifyImplant(ImplantInfo implant);
        [OperationContract] APIResult DeleteImplant(ImplantInfo implant);
        [OperationContract] APIResult FindImplant(ref ImplantFinder finder);

        [OperationContract] APIResult MasterGetClinic(ref MasterClinicInfo info);
        [OperationContract] APIResult MasterModifyClinic(MasterClinicInfo info);
        [OperationContract] APIResult MasterCheckClinic(ref MasterCheckClinicInfo clinicInfo);
        [OperationContract] APIResult MasterAddDoctor(ref MasterDoctorInfo masterDoctor);
        [OperationContract] APIResult MasterModifyDoctor(MasterDoctorInfo masterDoctor);
        [OperationContract] APIResult MasterDeleteDoctor(MasterDoctorInfo masterDoctor);
        [OperationContract] APIResult MasterGetDoctorByFinder(ref MasterDoctorFinder finder);
        [OperationContract] APIResult MasterAddCaseResume(ref MasterCaseResumeInfo masterCaseResume);
        [OperationContract] APIResult MasterModifyCaseResume(MasterCaseResumeInfo masterCaseResume);
        [OperationContract] APIResult MasterDeleteCaseResume(MasterCaseResumeInfo masterCaseResume);
        [OperationContract] APIResult MasterGetCaseResumeByFinder(ref MasterCaseResumeFinder finder);
        [OperationContract] APIResult MasterGetAll(ref MasterClinicInfo info, ref MasterDoctorFinder doctorFinder, ref MasterCaseResumeFinder caseRusumeFinder);

        [OperationContract] APIResult AddCase(ref CaseInfo info);
        [OperationContract] APIResult GetCase(ref CaseInfo info);
        [OperationContract] APIResult GetCaseImage(ref CaseImageInfo info);
        [OperationContract] APIResult DelCase(DelCaseInfo info);
        [OperationContract] APIResult GetCaseList(ref CaseListInfo info);
        [OperationContract] APIResult GetToothListInfoByDate(ref ToothListInfoByDate info);
        [OperationContract] APIResult GetMainFramePatientImplantInfo(ref MainFramePatientImplantInfo info);
        [OperationContract] APIResult GetMainFramePatientList(ref MainFramePatientPageInfo info);
        [OperationContract] APIResult ModifyPatientRealAppointDate(MainFramePatientRealAppoint info);

        [OperationContract] APIResult LockPatient(ref PatientLockInfo patient);
        [OperationContract] APIResult UnLockPatient(ref PatientLockInfo patient);
        [OperationContract] APIResult IsPatientLocked(ref PatientLockInfo patient);
        [OperationContract] APIResult GetAllPatientLock(ref LockInfo info);
        [OperationContract] APIResult PatientUnLock(LockInfo info);

        [OperationContract] APIResult GetServerTime(ref ServerTime info);
        [OperationContract] APIResult GetMainFrameNotifyInfo(ref MainFrameNotifyMsg info);
        [OperationContract] APIResult CheckNewVersion(ref ServerVersionInfo versionInfo);

        [OperationContract] APIResult MobileUserPay(ref PayInfo pay);
        [OperationContract] APIResult UserPayQuery(ref PayQueryRequest pay);
    }
}
