// Replaces the clinic's ImplantService server. This part: patients, the implant
// catalogue and the clinic's settings (clinic, doctors, overview items).
using System;
using System.Collections.Generic;
using System.Linq;
using Client.Model.ImplantServiceReference;
using Result = Client.Model.EnumServiceAPIResult;

namespace ImplantService
{
    public partial class ImplantServiceAPI
    {
        #region search helpers

        private static bool Contains(string text, string part)
        {
            return string.IsNullOrEmpty(part) || (text ?? "").Contains(part);
        }

        private static List<T> Sort<T>(IEnumerable<T> items, Func<T, object> key, bool ascending, Func<T, int> id)
        {
            return (ascending ? items.OrderBy(key) : items.OrderByDescending(key)).ThenBy(id).ToList();
        }

        /// <summary>
        /// One page of a sorted list, pages counted from 1: the requested page kept within
        /// the pages, or the page holding the item at searchIndex when there is one.
        /// </summary>
        private static List<T> Page<T>(List<T> sorted, int countPrePage, int pageIndex, int searchIndex, out int pageCount, out int outPageIndex)
        {
            int size = Math.Max(1, countPrePage);
            pageCount = (sorted.Count + size - 1) / size;
            if (searchIndex >= 0)
            {
                pageIndex = searchIndex / size + 1;
            }
            outPageIndex = Math.Min(Math.Max(pageIndex, 1), Math.Max(pageCount, 1));
            return sorted.Skip((outPageIndex - 1) * size).Take(size).ToList();
        }
        #endregion

        #region patients

        public APIResult AddPatient(ref PatientInfo patient)
        {
            Clinic clinic;
            if (!TryGetClinic(patient.ClinicID, out clinic))
            {
                return Refuse(patient.ClinicID, clinic);
            }
            patient.ID = clinic.NextID("patient");
            clinic.Patients.Add(patient);
            return Answer(patient.ClinicID, Result.Normal, "patient " + patient.ID);
        }

        public APIResult ModifyPatient(PatientInfo patient)
        {
            Clinic clinic;
            if (!TryGetClinic(patient.ClinicID, out clinic))
            {
                return Refuse(patient.ClinicID, clinic);
            }
            int id = patient.ID;
            int index = clinic.Patients.FindIndex(p => p.ID == id);
            if (index < 0)
            {
                return Answer(patient.ClinicID, Result.PatientNotExist);
            }
            clinic.Patients[index] = patient;
            return Answer(patient.ClinicID, Result.Normal, "patient " + patient.ID);
        }

        public APIResult IsPatientExist(PatientInfo patient)
        {
            Clinic clinic;
            if (!TryGetClinic(patient.ClinicID, out clinic))
            {
                return Refuse(patient.ClinicID, clinic);
            }
            List<PatientInfo> sameName = clinic.Patients.Where(p => p.ID != patient.ID && p.Name == patient.Name).ToList();
            if (sameName.Any(p => p.Tel == patient.Tel))
            {
                return Answer(patient.ClinicID, Result.PatientIsExist);
            }
            return Answer(patient.ClinicID, sameName.Count > 0 ? Result.PatientNameExist : Result.Normal);
        }

        public APIResult FindPatient(ref PatientFinder finder)
        {
            Clinic clinic;
            if (!TryGetClinic(finder.ClinicID, out clinic))
            {
                return Refuse(finder.ClinicID, clinic);
            }
            string name = finder.Name, tel = finder.Tel, desp = finder.Desp;
            Func<PatientInfo, object> key;
            switch (finder.SortColIndex)
            {
                case 0: key = p => p.Name; break;
                case 1: key = p => p.Sex; break;
                case 2: key = p => p.BirthDay; break;
                case 3: key = p => p.Tel; break;
                case 4: key = p => p.Desp; break;
                default: key = p => p.ID; break;
            }
            List<PatientInfo> sorted = Sort(clinic.Patients.Where(p => Contains(p.Name, name) && Contains(p.Tel, tel) && Contains(p.Desp, desp)), key, finder.IsAscendingOrder, p => p.ID);
            int searchID = finder.SearchID, pageCount, pageIndex;
            finder.OutPatientList = Page(sorted, finder.CountPrePage, finder.InPageIndex, sorted.FindIndex(p => p.ID == searchID), out pageCount, out pageIndex);
            finder.OutAllCount = sorted.Count;
            finder.OutPageCount = pageCount;
            finder.OutPageIndex = pageIndex;
            return Answer(finder.ClinicID, Result.Normal, sorted.Count + " found");
        }
        #endregion

        #region implant catalogue

        public APIResult AddImplant(ref ImplantInfo implant)
        {
            Clinic clinic;
            if (!TryGetClinic(implant.ClinicID, out clinic))
            {
                return Refuse(implant.ClinicID, clinic);
            }
            implant.ID = clinic.NextID("implant");
            clinic.Implants.Add(implant);
            return Answer(implant.ClinicID, Result.Normal, "implant " + implant.ID);
        }

        public APIResult ModifyImplant(ImplantInfo implant)
        {
            Clinic clinic;
            if (!TryGetClinic(implant.ClinicID, out clinic))
            {
                return Refuse(implant.ClinicID, clinic);
            }
            int index = clinic.Implants.FindIndex(i => i.ID == implant.ID);
            if (index < 0)
            {
                return Answer(implant.ClinicID, Result.ImplantNotExist);
            }
            clinic.Implants[index] = implant;
            return Answer(implant.ClinicID, Result.Normal, "implant " + implant.ID);
        }

        public APIResult DeleteImplant(ImplantInfo implant)
        {
            Clinic clinic;
            if (!TryGetClinic(implant.ClinicID, out clinic))
            {
                return Refuse(implant.ClinicID, clinic);
            }
            bool removed = clinic.Implants.RemoveAll(i => i.ID == implant.ID) > 0;
            return Answer(implant.ClinicID, removed ? Result.Normal : Result.ImplantNotExist, "implant " + implant.ID);
        }

        public APIResult FindImplant(ref ImplantFinder finder)
        {
            Clinic clinic;
            if (!TryGetClinic(finder.ClinicID, out clinic))
            {
                return Refuse(finder.ClinicID, clinic);
            }
            ImplantFinder f = finder;
            Func<ImplantInfo, object> key;
            switch (f.SortColIndex)
            {
                case 0: key = i => i.Type; break;
                case 1: key = i => i.System; break;
                case 2: key = i => i.SeriesNo; break;
                case 3: key = i => i.Diameter; break;
                case 4: key = i => i.Length; break;
                case 5: key = i => i.Material; break;
                case 6: key = i => i.Class; break;
                default: key = i => i.ID; break;
            }
            IEnumerable<ImplantInfo> found = clinic.Implants.Where(i =>
                Contains(i.Class, f.Class) && Contains(i.System, f.System) && Contains(i.SeriesNo, f.SeriesNo) && Contains(i.Material, f.Material)
                && (f.Diameter == null || i.Diameter == f.Diameter) && (f.Length == null || i.Length == f.Length) && (f.Type == null || i.Type == f.Type));
            List<ImplantInfo> sorted = Sort(found, key, f.IsAscendingOrder, i => i.ID);
            int pageCount, pageIndex;
            finder.OutImplantList = Page(sorted, f.CountPrePage, f.InPageIndex, sorted.FindIndex(i => i.ID == f.SearchID), out pageCount, out pageIndex);
            finder.OutAllCount = sorted.Count;
            finder.OutPageCount = pageCount;
            finder.OutPageIndex = pageIndex;
            return Answer(finder.ClinicID, Result.Normal, sorted.Count + " found");
        }
        #endregion

        #region clinic settings

        public APIResult MasterGetClinic(ref MasterClinicInfo info)
        {
            Clinic clinic;
            if (!TryGetClinic(info.ClinicID, out clinic))
            {
                return Refuse(info.ClinicID, clinic);
            }
            info.ClinicName = clinic.ClinicName;
            info.Tel = clinic.Tel;
            info.Address = clinic.Address;
            return Answer(info.ClinicID, Result.Normal);
        }

        public APIResult MasterModifyClinic(MasterClinicInfo info)
        {
            Clinic clinic;
            if (!TryGetClinic(info.ClinicID, out clinic))
            {
                return Refuse(info.ClinicID, clinic);
            }
            clinic.ClinicName = info.ClinicName;
            clinic.Tel = info.Tel;
            clinic.Address = info.Address;
            return Answer(info.ClinicID, Result.Normal);
        }

        public APIResult MasterCheckClinic(ref MasterCheckClinicInfo clinicInfo)
        {
            MasterCheckClinicInfo info = clinicInfo;
            Clinic clinic;
            if (!TryGetClinic(info.ClinicID, out clinic))
            {
                return Refuse(info.ClinicID, clinic);
            }
            info.IsExist = _clinics.Values.Any(c => c.User != info.ClinicID && c.ClinicName == info.ClinicName);
            return Answer(info.ClinicID, Result.Normal, "exists " + info.IsExist);
        }

        public APIResult MasterAddDoctor(ref MasterDoctorInfo masterDoctor)
        {
            Clinic clinic;
            if (!TryGetClinic(masterDoctor.ClinicID, out clinic))
            {
                return Refuse(masterDoctor.ClinicID, clinic);
            }
            string name = masterDoctor.Name;
            if (clinic.Doctors.Any(d => d.Name == name))
            {
                return Answer(masterDoctor.ClinicID, Result.DoctorIsExist);
            }
            masterDoctor.ID = clinic.NextID("doctor");
            clinic.Doctors.Add(masterDoctor);
            return Answer(masterDoctor.ClinicID, Result.Normal, "doctor " + masterDoctor.ID);
        }

        public APIResult MasterModifyDoctor(MasterDoctorInfo masterDoctor)
        {
            Clinic clinic;
            if (!TryGetClinic(masterDoctor.ClinicID, out clinic))
            {
                return Refuse(masterDoctor.ClinicID, clinic);
            }
            int index = clinic.Doctors.FindIndex(d => d.ID == masterDoctor.ID);
            if (index < 0)
            {
                return Answer(masterDoctor.ClinicID, Result.DoctorNotExist);
            }
            clinic.Doctors[index] = masterDoctor;
            return Answer(masterDoctor.ClinicID, Result.Normal, "doctor " + masterDoctor.ID);
        }

        public APIResult MasterDeleteDoctor(MasterDoctorInfo masterDoctor)
        {
            Clinic clinic;
            if (!TryGetClinic(masterDoctor.ClinicID, out clinic))
            {
                return Refuse(masterDoctor.ClinicID, clinic);
            }
            bool removed = clinic.Doctors.RemoveAll(d => d.ID == masterDoctor.ID) > 0;
            return Answer(masterDoctor.ClinicID, removed ? Result.Normal : Result.DoctorNotExist, "doctor " + masterDoctor.ID);
        }

        public APIResult MasterGetDoctorByFinder(ref MasterDoctorFinder finder)
        {
            Clinic clinic;
            if (!TryGetClinic(finder.ClinicID, out clinic))
            {
                return Refuse(finder.ClinicID, clinic);
            }
            finder.OutDoctorList = clinic.Doctors.OrderBy(d => d.ID).ToList();
            return Answer(finder.ClinicID, Result.Normal);
        }

        public APIResult MasterAddCaseResume(ref MasterCaseResumeInfo masterCaseResume)
        {
            Clinic clinic;
            if (!TryGetClinic(masterCaseResume.ClinicID, out clinic))
            {
                return Refuse(masterCaseResume.ClinicID, clinic);
            }
            string title = masterCaseResume.Title;
            if (clinic.CaseResumes.Any(r => r.Title == title))
            {
                return Answer(masterCaseResume.ClinicID, Result.ImplantSumaryIsExist);
            }
            masterCaseResume.ID = clinic.NextID("caseResume");
            clinic.CaseResumes.Add(masterCaseResume);
            return Answer(masterCaseResume.ClinicID, Result.Normal, "item " + masterCaseResume.ID);
        }

        public APIResult MasterModifyCaseResume(MasterCaseResumeInfo masterCaseResume)
        {
            Clinic clinic;
            if (!TryGetClinic(masterCaseResume.ClinicID, out clinic))
            {
                return Refuse(masterCaseResume.ClinicID, clinic);
            }
            int index = clinic.CaseResumes.FindIndex(r => r.ID == masterCaseResume.ID);
            if (index < 0)
            {
                return Answer(masterCaseResume.ClinicID, Result.ImplantSumrayNotExist);
            }
            clinic.CaseResumes[index] = masterCaseResume;
            return Answer(masterCaseResume.ClinicID, Result.Normal, "item " + masterCaseResume.ID);
        }

        public APIResult MasterDeleteCaseResume(MasterCaseResumeInfo masterCaseResume)
        {
            Clinic clinic;
            if (!TryGetClinic(masterCaseResume.ClinicID, out clinic))
            {
                return Refuse(masterCaseResume.ClinicID, clinic);
            }
            bool removed = clinic.CaseResumes.RemoveAll(r => r.ID == masterCaseResume.ID) > 0;
            return Answer(masterCaseResume.ClinicID, removed ? Result.Normal : Result.ImplantSumrayNotExist, "item " + masterCaseResume.ID);
        }

        public APIResult MasterGetCaseResumeByFinder(ref MasterCaseResumeFinder finder)
        {
            Clinic clinic;
            if (!TryGetClinic(finder.ClinicID, out clinic))
            {
                return Refuse(finder.ClinicID, clinic);
            }
            finder.OutCaseResumeList = clinic.CaseResumes.OrderBy(r => r.ID).ToList();
            return Answer(finder.ClinicID, Result.Normal);
        }

        public APIResult MasterGetAll(ref MasterClinicInfo info, ref MasterDoctorFinder doctorFinder, ref MasterCaseResumeFinder caseRusumeFinder)
        {
            Clinic clinic;
            if (!TryGetClinic(info.ClinicID, out clinic))
            {
                return Refuse(info.ClinicID, clinic);
            }
            info.ClinicName = clinic.ClinicName;
            info.Tel = clinic.Tel;
            info.Address = clinic.Address;
            doctorFinder.OutDoctorList = clinic.Doctors.OrderBy(d => d.ID).ToList();
            caseRusumeFinder.OutCaseResumeList = clinic.CaseResumes.OrderBy(r => r.ID).ToList();
            return Answer(info.ClinicID, Result.Normal);
        }
        #endregion
    }
}
