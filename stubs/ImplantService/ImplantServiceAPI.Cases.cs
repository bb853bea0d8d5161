// Replaces the clinic's ImplantService server. This part: cases, their images, the
// teeth and implant summaries read from them, and the main treatment list.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Client.Model.ImplantServiceReference;
using Result = Client.Model.EnumServiceAPIResult;

namespace ImplantService
{
    public partial class ImplantServiceAPI
    {
        private const int ThumbnailSide = 160;

        #region case helpers

        /// <summary>The patient's cases, by date then ID.</summary>
        private static List<CaseInfo> PatientCases(Clinic clinic, int patientID)
        {
            return clinic.Cases.Where(c => c.PatientID == patientID).OrderBy(c => c.Date).ThenBy(c => c.ID).ToList();
        }

        private static List<CaseImplantInfo> ImplantItems(CaseInfo info)
        {
            return info.ImplantList ?? new List<CaseImplantInfo>();
        }

        /// <summary>A tooth for each implant item of a case, in the item's summary state.</summary>
        private static List<CaseTeethInfo> ImplantTeeth(CaseInfo info)
        {
            return ImplantItems(info).Select(i => new CaseTeethInfo { TeethIndex = i.TeethIndex, TeethOrientation = i.TeethOrientation, TeethState = i.SumaryTeethState ?? 0 }).ToList();
        }

        /// <summary>A case's changed teeth, then the teeth of its implant items.</summary>
        private static IEnumerable<CaseTeethInfo> CaseTeeth(CaseInfo info)
        {
            return (info.TeethList ?? new List<CaseTeethInfo>()).Concat(ImplantTeeth(info));
        }

        private static Bitmap Thumbnail(Bitmap img)
        {
            if (img == null)
            {
                return null;
            }
            double scale = Math.Min(1.0, (double)ThumbnailSide / Math.Max(img.Width, img.Height));
            return new Bitmap(img, Math.Max(1, (int)Math.Round(img.Width * scale)), Math.Max(1, (int)Math.Round(img.Height * scale)));
        }
        #endregion

        #region cases

        public APIResult AddCase(ref CaseInfo info)
        {
            Clinic clinic;
            if (!TryGetClinic(info.ClinicID, out clinic))
            {
                return Refuse(info.ClinicID, clinic);
            }
            if (clinic.FindPatient(info.PatientID) == null)
            {
                return Answer(info.ClinicID, Result.PatientNotExist);
            }
            int caseID = info.ID;
            int index = clinic.Cases.FindIndex(c => c.ID == caseID);
            if (caseID != -1 && index < 0)
            {
                return Answer(info.ClinicID, Result.CaseNotExist);
            }
            if (caseID == -1)
            {
                caseID = clinic.NextID("case");
            }
            info.ID = caseID;

            // the case keeps its images' IDs and thumbnails; the images themselves stay apart
            List<CaseImageInfo> images = info.ImageList ?? new List<CaseImageInfo>();
            foreach (CaseImageInfo image in images)
            {
                if (image.ID == -1)
                {
                    image.ID = clinic.NextID("image");
                    clinic.Images.Add(image.ID, new CaseImage { CaseID = caseID, Img = image.Img, ThumbnailImg = Thumbnail(image.Img) });
                }
                image.Img = null;
                CaseImage stored;
                image.ThumbnailImg = clinic.Images.TryGetValue(image.ID, out stored) ? stored.ThumbnailImg : null;
            }
            foreach (int dropped in clinic.Images.Where(i => i.Value.CaseID == caseID && !images.Any(image => image.ID == i.Key)).Select(i => i.Key).ToList())
            {
                clinic.Images.Remove(dropped);
            }
            info.ImageList = images;
            foreach (CaseImplantInfo item in ImplantItems(info))
            {
                item.ID = clinic.NextID("implant item");
            }

            if (index < 0)
            {
                clinic.Cases.Add(info);
            }
            else
            {
                clinic.Cases[index] = info;
            }
            return Answer(info.ClinicID, Result.Normal, "case " + caseID + ", " + images.Count + " images");
        }

        public APIResult GetCase(ref CaseInfo info)
        {
            Clinic clinic;
            if (!TryGetClinic(info.ClinicID, out clinic))
            {
                return Refuse(info.ClinicID, clinic);
            }
            int caseID = info.ID;
            CaseInfo stored = clinic.Cases.Find(c => c.ID == caseID);
            if (stored == null)
            {
                return Answer(info.ClinicID, Result.CaseNotExist);
            }
            info = stored;
            return Answer(stored.ClinicID, Result.Normal, "case " + caseID);
        }

        public APIResult GetCaseImage(ref CaseImageInfo info)
        {
            Clinic clinic;
            if (!TryGetClinic(info.ClinicID, out clinic))
            {
                return Refuse(info.ClinicID, clinic);
            }
            CaseImage image;
            if (!clinic.Images.TryGetValue(info.ID, out image))
            {
                return Answer(info.ClinicID, Result.CaseImageIsNotExist);
            }
            info.Img = image.Img;
            return Answer(info.ClinicID, Result.Normal, "image " + info.ID);
        }

        public APIResult DelCase(DelCaseInfo info)
        {
            Clinic clinic;
            if (!TryGetClinic(info.ClinicID, out clinic))
            {
                return Refuse(info.ClinicID, clinic);
            }
            int caseID = info.CaseID;
            if (clinic.Cases.RemoveAll(c => c.ID == caseID) == 0)
            {
                return Answer(info.ClinicID, Result.CaseNotExist);
            }
            foreach (int image in clinic.Images.Where(i => i.Value.CaseID == caseID).Select(i => i.Key).ToList())
            {
                clinic.Images.Remove(image);
            }
            return Answer(info.ClinicID, Result.Normal, "case " + caseID);
        }

        public APIResult GetCaseList(ref CaseListInfo info)
        {
            Clinic clinic;
            if (!TryGetClinic(info.ClinicID, out clinic))
            {
                return Refuse(info.ClinicID, clinic);
            }
            info.CaseSummaryInfoList = PatientCases(clinic, info.PatientID).Select(c => new CaseSummaryInfo
            {
                ID = c.ID,
                CaseDate = c.Date,
                IsFinished = c.IsFinished,
                Allergy = c.Allergy,
                Family = c.Family,
                Past = c.Past,
                TreatPlan = c.TreatPlan,
                BaseTeethList = c.TeethList ?? new List<CaseTeethInfo>(),
                ImplantTeethList = ImplantTeeth(c)
            }).ToList();
            return Answer(info.ClinicID, Result.Normal, info.CaseSummaryInfoList.Count + " cases");
        }

        public APIResult GetToothListInfoByDate(ref ToothListInfoByDate info)
        {
            Clinic clinic;
            if (!TryGetClinic(info.ClinicID, out clinic))
            {
                return Refuse(info.ClinicID, clinic);
            }
            DateTime date = info.Date.Date;
            info.TeethInfoList = PatientCases(clinic, info.PatientID).Where(c => c.Date.Date <= date).SelectMany(CaseTeeth).ToList();
            return Answer(info.ClinicID, Result.Normal);
        }
        #endregion

        #region main frame

        public APIResult GetMainFramePatientImplantInfo(ref MainFramePatientImplantInfo info)
        {
            Clinic clinic;
            if (!TryGetClinic(info.ClinicID, out clinic))
            {
                return Refuse(info.ClinicID, clinic);
            }
            List<CaseInfo> cases = PatientCases(clinic, info.PatientID);
            info.TeethInfoList = cases.SelectMany(CaseTeeth).ToList();
            info.CaseSummaryList = new List<MainFramePatientCaseItem>();
            info.CaseStart = cases.Count == 0 ? DateTime.MinValue : cases.First().Date;
            info.CaseEnd = cases.Count == 0 ? DateTime.MinValue : cases.Last().Date;

            if (info.TeethOrientation == null)
            {
                CaseImplantInfo last = cases.Count == 0 ? null : ImplantItems(cases.Last()).FirstOrDefault();
                info.TeethIndex = last == null ? (int?)null : last.TeethIndex;
                info.TeethOrientation = last == null ? (int?)null : last.TeethOrientation;
                return Answer(info.ClinicID, Result.Normal, "patient " + info.PatientID);
            }

            int index = info.TeethIndex.GetValueOrDefault(), orientation = info.TeethOrientation.Value;
            List<CaseImplantInfo> newestFirst = new List<CaseImplantInfo>();
            foreach (CaseInfo c in cases)
            {
                List<CaseImplantInfo> items = ImplantItems(c).Where(i => i.TeethIndex == index && i.TeethOrientation == orientation).ToList();
                if (items.Count > 0)
                {
                    info.CaseSummaryList.Add(new MainFramePatientCaseItem { Doctor = c.Doctor, Advis = c.Advis, Summary = items[0].Sumary, CaseDate = c.Date });
                    newestFirst.InsertRange(0, items);
                }
            }

            CaseImplantInfo implant = newestFirst.FirstOrDefault(i => i.ImplantDate != null);
            if (implant != null)
            {
                info.ImplantDate = implant.ImplantDate;
                info.ImplantDesp = implant.ImplantDesp;
                info.ImplantDiameter = implant.ImplantDiameter;
                info.ImplantLen = implant.ImplantLen;
                info.ImplantLot = implant.ImplantLot;
                info.ImplantMetrial = implant.ImplantMetrial;
                info.ImplantSeries = implant.ImplantSeries;
                info.ImplantSystem = implant.ImplantSystem;
                info.ImplantType = implant.ImplantType;
            }
            CaseImplantInfo cure = newestFirst.FirstOrDefault(i => i.BaseCureDate != null);
            if (cure != null)
            {
                info.BaseCureDate = cure.BaseCureDate;
                info.BaseCureDesp = cure.BaseCureDesp;
                info.BaseCureDiameter = cure.BaseCureDiameter;
                info.BaseCureLen = cure.BaseCureLen;
                info.BaseCureLot = cure.BaseCureLot;
                info.BaseCureMetrial = cure.BaseCureMetrial;
                info.BaseCureSeries = cure.BaseCureSeries;
                info.BaseCureType = cure.BaseCureType;
            }
            CaseImplantInfo forever = newestFirst.FirstOrDefault(i => i.BaseForeverDate != null);
            if (forever != null)
            {
                info.BaseForeverDate = forever.BaseForeverDate;
                info.BaseForeverDesp = forever.BaseForeverDesp;
                info.BaseForeverDiameter = forever.BaseForeverDiameter;
                info.BaseForeverLen = forever.BaseForeverLen;
                info.BaseForeverLot = forever.BaseForeverLot;
                info.BaseForeverMetrial = forever.BaseForeverMetrial;
                info.BaseForeverSeries = forever.BaseForeverSeries;
                info.BaseForeverType = forever.BaseForeverType;
            }
            CaseImplantInfo crown = newestFirst.FirstOrDefault(i => i.CrownDate != null);
            if (crown != null)
            {
                info.CrownDate = crown.CrownDate;
                info.CrownDesp = crown.CrownDesp;
                info.CrownFactory = crown.CrownFactory;
                info.CrownFixed = crown.CrownFixed;
                info.CrownMetrial = crown.CrownMetrial;
            }
            return Answer(info.ClinicID, Result.Normal, "patient " + info.PatientID + " tooth " + orientation + "/" + index);
        }

        public APIResult GetMainFramePatientList(ref MainFramePatientPageInfo info)
        {
            Clinic clinic;
            if (!TryGetClinic(info.ClinicID, out clinic))
            {
                return Refuse(info.ClinicID, clinic);
            }
            List<MainFramePatientInfo> rows = new List<MainFramePatientInfo>();
            foreach (PatientInfo patient in clinic.Patients)
            {
                CaseInfo newest = PatientCases(clinic, patient.ID).LastOrDefault();
                if (newest == null || (newest.IsFinished && !info.isGetFinished))
                {
                    continue;
                }
                DateTime? realDate;
                clinic.RealAppointDates.TryGetValue(patient.ID, out realDate);
                rows.Add(new MainFramePatientInfo
                {
                    PatientID = patient.ID,
                    PatientName = patient.Name,
                    PatientTel = patient.Tel,
                    Birthday = patient.BirthDay,
                    Doctor = newest.Doctor,
                    TreatmentDate = newest.Date,
                    CaseIsFinished = newest.IsFinished,
                    NextTreamentAppointDate = newest.NextTreatDate,
                    NextTreamentRealAppointDate = realDate,
                    CaseSummary = ImplantItems(newest).Select(i => new MainFramePatientCaseSummary { TeethIndex = i.TeethIndex, TeethOrientation = i.TeethOrientation, Summary = i.Sumary }).ToList(),
                    TimeSpan = (DateTime.Today - newest.Date.Date).Days.ToString()
                });
            }
            Func<MainFramePatientInfo, object> key;
            switch (info.InSortIndex)
            {
                case 0: key = r => r.PatientName; break;
                case 1: key = r => r.TreatmentDate; break;
                case 2: key = r => r.NextTreamentRealAppointDate; break;
                default: key = r => r.PatientID; break;
            }
            List<MainFramePatientInfo> sorted = Sort(rows, key, info.IsAscendingOrder, r => r.PatientID);
            int pageCount, pageIndex;
            info.OutPatientList = Page(sorted, info.CountPrePage, info.InPageIndex, -1, out pageCount, out pageIndex);
            info.OutAllCount = sorted.Count;
            info.OutPageCount = pageCount;
            info.OutPageIndex = pageIndex;
            return Answer(info.ClinicID, Result.Normal, sorted.Count + " patients");
        }

        public APIResult ModifyPatientRealAppointDate(MainFramePatientRealAppoint info)
        {
            Clinic clinic;
            if (!TryGetClinic(info.ClinicID, out clinic))
            {
                return Refuse(info.ClinicID, clinic);
            }
            if (clinic.FindPatient(info.PatientID) == null)
            {
                return Answer(info.ClinicID, Result.PatientNotExist);
            }
            if (info.RealDateTime == null)
            {
                clinic.RealAppointDates.Remove(info.PatientID);
            }
            else
            {
                clinic.RealAppointDates[info.PatientID] = info.RealDateTime;
            }
            return Answer(info.ClinicID, Result.Normal, "patient " + info.PatientID);
        }
        #endregion
    }
}
