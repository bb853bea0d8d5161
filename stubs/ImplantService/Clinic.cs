// Replaces the clinic's ImplantService server: what it keeps in memory for one
// registered user (a clinic) and for one payment order.
using System;
using System.Collections.Generic;
using System.Drawing;
using Client.Model.ImplantServiceReference;

namespace ImplantService
{
    public class Clinic
    {
        public string User;
        public string Password;
        public string EMail;
        public DateTime RegisterDate;
        public int LoginCount;

        public string ClinicName;
        public string Tel;
        public string Address;

        public List<PatientInfo> Patients = new List<PatientInfo>();
        public List<ImplantInfo> Implants = new List<ImplantInfo>();
        public List<MasterDoctorInfo> Doctors = new List<MasterDoctorInfo>();
        public List<MasterCaseResumeInfo> CaseResumes = new List<MasterCaseResumeInfo>();
        public List<CaseInfo> Cases = new List<CaseInfo>();
        public Dictionary<int, CaseImage> Images = new Dictionary<int, CaseImage>();
        public HashSet<int> LockedPatients = new HashSet<int>();
        public Dictionary<int, DateTime?> RealAppointDates = new Dictionary<int, DateTime?>();

        private readonly Dictionary<string, int> _lastIDs = new Dictionary<string, int>();

        /// <summary>The next ID of a kind of record, counting from 1.</summary>
        public int NextID(string kind)
        {
            int id;
            _lastIDs.TryGetValue(kind, out id);
            _lastIDs[kind] = ++id;
            return id;
        }

        public PatientInfo FindPatient(int id)
        {
            return Patients.Find(p => p.ID == id);
        }
    }

    public class CaseImage
    {
        public int CaseID;
        public Bitmap Img;
        public Bitmap ThumbnailImg;
    }

    public class PayOrder
    {
        public string ClinicID;
        public int PeriodType;
        public decimal Price;
        public DateTime Created;
        public bool Paid;
    }
}
