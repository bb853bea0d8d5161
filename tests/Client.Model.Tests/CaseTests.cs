using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using Xunit;

namespace Client.Model.Tests
{
    /// <summary>
    /// Joins the "Server" collection, so these tests share one ServerFixture and depend on its open
    /// host and its initialised ServiceAPI.
    /// </summary>
    [Collection("Server")]
    public class CaseTests
    {
        /// <summary>
        /// Treatment dates for the cases. The tests rely on their order, January before February
        /// before April, when cases are grouped, filtered by date or summarised.
        /// </summary>
        private static readonly DateTime January = new DateTime(2026, 1, 5);
        private static readonly DateTime February = new DateTime(2026, 2, 1);
        private static readonly DateTime April = new DateTime(2026, 4, 1);

        /// <summary>
        /// Turns a mouth into "MergedText State" strings sorted ordinally, so assertions compare
        /// the set of teeth whatever order the service returns them in.
        /// </summary>
        private static string[] Teeth(MouthInfo mouth)
        {
            return mouth.TeethInfo.Select(t => t.Position.MergedText + " " + t.State).OrderBy(t => t, StringComparer.Ordinal).ToArray();
        }

        private static CaseInfoPart2 Read(int caseID, MedicalImage placeholder)
        {
            CaseInfoPart2 part2 = new CaseInfoPart2();
            // ReadCase fills images into this preset collection. The ReadCase test expects the two
            // stored thumbnails in the first slots, the placeholder right after them and the last
            // slot still null.
            part2.MedicalImages = new ObservableCollection<MedicalImage> { placeholder, null, null, null };
            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.ReadCase(caseID, part2));
            return part2;
        }

        [Fact]
        public void SaveCase_AddsThenReplacesTheCaseAndWritesBackImageIDs()
        {
            Given.LoggedInUser();
            int patient = Given.Patient("病人");
            CaseInfo info = Given.Case(January, ToothOrientation.LU, 6);

            // Each test registers a new user, and that user's first case is expected to get ID 1
            // and its first image ID 1, both written back into the passed CaseInfo, even though
            // the whole collection shares one service instance.
            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.SaveCase(info, patient));
            Assert.Equal(1, info.Part1.ID);
            Assert.Equal(1, info.Part2.MedicalImages[0].ID);

            // This second save adds one more image and changes the doctor. Part1.ID stays 1, so
            // the save replaces the case instead of adding one, and the new image gets the next
            // ID, 2.
            info.Part2.MedicalImages.Insert(1, new MedicalImage { PureImage = Given.Image(40, 40) });
            info.Part2.DoctorName = "李医生";
            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.SaveCase(info, patient));
            Assert.Equal(1, info.Part1.ID);
            Assert.Equal(new object[] { 1, 2 }, info.Part2.MedicalImages.Take(2).Select(m => m.ID));
            // Reading case 1 back confirms that the replacement stored the new doctor name.
            Assert.Equal("李医生", Read(1, new MedicalImage { ID = -2 }).DoctorName);

            // An unknown patient ID makes the save fail with PatientNotExist.
            Assert.Equal(EnumServiceAPIResult.PatientNotExist, ServiceAPI.SaveCase(Given.Case(January, ToothOrientation.LU, 6), 99));
        }

        [Fact]
        public void GetCaseHistoryNodeInfo_GroupsCasesUntilAFinishedOne()
        {
            Given.LoggedInUser();
            int patient = Given.Patient("病人");
            // Three cases are saved: a completed January case, an open February case with an
            // allergy note, and a second February case on another tooth that sets no allergy.
            Given.SavedCase(patient, January, ToothOrientation.LU, 6, completed: true);
            CaseInfo open = Given.Case(February, ToothOrientation.LU, 7);
            open.Part1.AllergicHistory = "青霉素";
            ServiceAPI.SaveCase(open, patient);
            Given.SavedCase(patient, February, ToothOrientation.RD, 3);
            List<ICaseHistoryNodeInfo> history = new List<ICaseHistoryNodeInfo>();

            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.GetCaseHistoryNodeInfo(history, patient));
            // A completed case closes its group, so the first group spans only the January case.
            // The open February cases form a second group whose end reads "至今" because no finished
            // case closes it.
            Assert.Equal(new[] { "2026/01/05-2026/01/05", "2026/02/01-至今" }, history.Select(g => g.Content));
            // Two cases on the same date are told apart by a counter suffix on the second one,
            // here "（1）".
            Assert.Equal(new[] { "2026/02/01", "2026/02/01（1）" }, history[1].Children.Select(c => c.Content));

            CaseInfoPart1 finished = ((CaseHistoryItemInfo)history[0].Children.Single()).CaseBaseInfo;
            Assert.True(finished.IsCompleted);
            // The completed case's original mouth holds the tooth as Lost, and its final mouth
            // holds it as ImplantBody once the implant item is applied.
            Assert.Equal(new[] { "左上6 Lost" }, Teeth(finished.OrignalMouthInfo));
            Assert.Equal(new[] { "左上6 ImplantBody" }, Teeth(finished.FinalMouthInfo));

            // The third case, ID 3, inherits the allergy note of the case before it. It starts
            // from the mouth the earlier cases left: both upper-left implants plus its own tooth
            // as Lost, which its implant turns into ImplantBody in the final mouth.
            CaseHistoryItemInfo last = (CaseHistoryItemInfo)history[1].Children[1];
            Assert.Equal(3, last.ID);
            Assert.Equal("青霉素", last.CaseBaseInfo.AllergicHistory);
            Assert.Equal(new[] { "右下3 Lost", "左上6 ImplantBody", "左上7 ImplantBody" }, Teeth(last.CaseBaseInfo.OrignalMouthInfo));
            Assert.Equal(new[] { "右下3 ImplantBody", "左上6 ImplantBody", "左上7 ImplantBody" }, Teeth(last.CaseBaseInfo.FinalMouthInfo));
        }

        [Fact]
        public void ReadCase_RebuildsImplantItemsAndPlacesThumbnails_GetBigImage_ReadsTheFullImage()
        {
            Given.LoggedInUser();
            int patient = Given.Patient("病人");
            CaseInfo info = Given.Case(January, ToothOrientation.LU, 6);
            CaseImplantItemEx implant = info.Part2.ImplantsList[0];
            implant.PureInfo.HealingAbutmentInfo = Given.Pair("", "LOT-H", implant.ToothInfo);
            implant.PureInfo.CrownsInfo = new CrownsInfo { Factory = "义齿厂", Material = "全瓷", FixedModel = "粘接" };
            // A tall 30x300 image next to the wide 320x160 one from Given.Case lets the thumbnail
            // check cover both orientations.
            info.Part2.MedicalImages.Insert(1, new MedicalImage { PureImage = Given.Image(30, 300) });
            ServiceAPI.SaveCase(info, patient);
            MedicalImage placeholder = new MedicalImage { ID = -2 };

            CaseInfoPart2 read = Read(info.Part1.ID, placeholder);
            // Thumbnails fit the longer side to 160 pixels and keep the aspect ratio. So 320x160
            // halves to 160x80, and 30x300 scales by 160/300 to 16x160.
            Assert.Equal(new Size(160, 80), read.MedicalImages[0].PureImage.Size);
            Assert.Equal(new Size(16, 160), read.MedicalImages[1].PureImage.Size);
            // The same placeholder object, not a copy, is expected right after the thumbnails.
            Assert.Same(placeholder, read.MedicalImages[2]);
            Assert.Null(read.MedicalImages[3]);
            // The doctor, advice and interval in Part2 come back as Given.Case set them.
            Assert.Equal(Tuple.Create("王医生", "按时复诊", TreamentInterval.OneMonth), Tuple.Create(read.DoctorName, read.MedicalAdvice, read.NextTreatmentInterval));

            CaseImplantItemEx item = Assert.Single(read.ImplantsList);
            Assert.Equal(1, item.ID);
            Assert.Equal("左上6 ImplantBody", item.ToothInfo.Position.MergedText + " " + item.ToothInfo.State);
            // The single implant item returns with ID 1 and its tooth. The compared ImplantText
            // covers the healing abutment and crown set above, as well as the body.
            Assert.Equal(implant.PureInfo.ImplantText, item.PureInfo.ImplantText);
            Assert.Equal(implant.PureInfo.BodyInfo, item.PureInfo.BodyInfo);

            Image full = null;
            // GetBigImage returns the image at its saved size, 320x160, unlike the thumbnail. An
            // unknown image ID gives CaseImageIsNotExist.
            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.GetBigImage((int)read.MedicalImages[0].ID, ref full));
            Assert.Equal(new Size(320, 160), full.Size);
            Assert.Equal(EnumServiceAPIResult.CaseImageIsNotExist, ServiceAPI.GetBigImage(99, ref full));
        }

        [Fact]
        public void DelCase_RemovesTheCaseAndItsImages()
        {
            Given.LoggedInUser();
            int patient = Given.Patient("病人");
            CaseInfo info = Given.SavedCase(patient, January, ToothOrientation.LU, 6);

            // Deleting twice shows that the first call removes the case: the second finds nothing
            // and returns CaseNotExist.
            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.DelCase(info.Part1.ID));
            Assert.Equal(EnumServiceAPIResult.CaseNotExist, ServiceAPI.DelCase(info.Part1.ID));
            Image image = null;
            // The case's image is deleted along with it, and the patient's history has no groups
            // left, not even an empty one.
            Assert.Equal(EnumServiceAPIResult.CaseImageIsNotExist, ServiceAPI.GetBigImage((int)info.Part2.MedicalImages[0].ID, ref image));
            List<ICaseHistoryNodeInfo> history = new List<ICaseHistoryNodeInfo>();
            ServiceAPI.GetCaseHistoryNodeInfo(history, patient);
            Assert.Empty(history);
        }

        [Fact]
        public void GetToothInfoByDate_KeepsTheLastChangedStateOfEachToothUpToTheDate()
        {
            Given.LoggedInUser();
            int patient = Given.Patient("病人");
            Given.SavedCase(patient, January, ToothOrientation.LU, 6);
            CaseInfo later = Given.Case(April, ToothOrientation.LU, 7);
            // The April case also changes a lower-right tooth to Uniformity without an implant
            // item for it. The expected April list does not include that tooth.
            later.Part1.ChangedMouthInfo.TeethInfo.Add(Given.Tooth(ToothOrientation.RD, 1, ToothState.Uniformity));
            ServiceAPI.SaveCase(later, patient);

            List<ToothInfo> teeth = new List<ToothInfo>();
            // Up to February only the January case counts, so the April tooth is absent.
            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.GetToothInfoByDate(February, patient, teeth));
            Assert.Equal(new[] { "左上6 ImplantBody" }, Teeth(new MouthInfo { TeethInfo = new ObservableCollection<ToothInfo>(teeth) }));

            teeth.Clear();
            ServiceAPI.GetToothInfoByDate(April, patient, teeth);
            Assert.Equal(new[] { "左上6 ImplantBody", "左上7 ImplantBody" }, Teeth(new MouthInfo { TeethInfo = new ObservableCollection<ToothInfo>(teeth) }));
        }

        [Fact]
        public void GetPatientImpantSummary_Part1ReadsTheNewestMouth_Part2TheToothHistory()
        {
            Given.LoggedInUser();
            int patient = Given.Patient("病人");
            int noCases = Given.Patient("新病人");
            Given.SavedCase(patient, January, ToothOrientation.LU, 6);
            Given.SavedCase(patient, February, ToothOrientation.RD, 3);
            CaseInfo crown = Given.Case(April, ToothOrientation.LU, 6);
            // This April case on the same tooth carries a crown instead of an implant body. The
            // tooth therefore has a body event in January and a crown event in April.
            crown.Part2.ImplantsList[0].PureInfo.BodyInfo = null;
            crown.Part2.ImplantsList[0].PureInfo.CrownsInfo = new CrownsInfo { Material = "全瓷" };
            crown.Part2.ImplantsList[0].PureInfo.Overview = "戴冠";
            crown.Part2.DoctorName = "李医生";
            ServiceAPI.SaveCase(crown, patient);

            ImplantSummaryPart1 part1 = new ImplantSummaryPart1();
            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.GetPatientImpantSummaryPart1(patient, part1));
            // NewestMouthInfo gathers the teeth from all of the patient's cases. LastTreatedTooth
            // is the tooth of the newest case, the April crown.
            Assert.Equal(new[] { "右下3 ImplantBody", "左上6 ImplantBody" }, Teeth(part1.NewestMouthInfo));
            Assert.Equal("左上6 ImplantBody", part1.LastTreatedTooth.Position.MergedText + " " + part1.LastTreatedTooth.State);
            ImplantSummaryPart1 empty = new ImplantSummaryPart1();
            ServiceAPI.GetPatientImpantSummaryPart1(noCases, empty);
            // A patient without cases leaves LastTreatedTooth null instead of failing.
            Assert.Null(empty.LastTreatedTooth);

            ImplantSummaryPart2 part2 = new ImplantSummaryPart2();
            ToothPosition tooth = Given.Tooth(ToothOrientation.LU, 6, ToothState.Normal).Position;
            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.GetPatientImpantSummaryPart2(patient, tooth, part2));
            // Block2List holds one entry per case on the tooth, in date order. Each entry has the
            // doctor and a summary made of the item's Overview, a tab and the treatment date.
            Assert.Equal(new[] { "王医生 植入6\t2026/01/05", "李医生 戴冠\t2026/04/01" }, part2.Block2List.Select(b => b.DoctorName + " " + b.Summary));
            // The body block describes the January LOT number, diameter, length and system from
            // Given.Pair. The crown block shows only the April crown's material, because the other
            // crown fields are unset.
            Assert.Equal(" LOT号:LOT-6\r\n φ*L=4.1mm*10mm 系统：Straumann", part2.ImplantBodyBlock.Detail);
            // SetupDate starts with the date and goes on with the time elapsed until now, so only
            // the prefix can be asserted.
            Assert.StartsWith("2026/01/05(距现在", part2.ImplantBodyBlock.SetupDate);
            Assert.Equal(" 材质：全瓷\r\n", part2.CrownBlock.Detail);
            Assert.StartsWith("2026/04/01(距现在", part2.CrownBlock.SetupDate);
            // TreatmentPeriod runs from the first case on the tooth to the last one. With no cases
            // it is an empty string.
            Assert.Equal("2026/01/05--2026/04/01", part2.TreatmentPeriod);
            ImplantSummaryPart2 none = new ImplantSummaryPart2();
            ServiceAPI.GetPatientImpantSummaryPart2(noCases, tooth, none);
            Assert.Equal("", none.TreatmentPeriod);
        }

        [Fact]
        public void GetMainTreamentSummary_ListsEachPatientsNewestCase_ModifyPatientRealAppointDate()
        {
            Given.LoggedInUser();
            int open = Given.Patient("甲");
            int done = Given.Patient("乙");
            Given.SavedCase(open, January, ToothOrientation.LU, 6);
            Given.SavedCase(done, February, ToothOrientation.RD, 3, completed: true);
            // With IsShowCompleted false, patients whose newest case is completed are hidden, so
            // only the open patient is listed. SortColIndex 3 chooses a sort column, which changes
            // nothing with a single row.
            ImplantSummarySearchCondition condition = new ImplantSummarySearchCondition { IsShowCompleted = false, SortColIndex = 3 };
            List<IModelCommon> rows = new List<IModelCommon>();

            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.GetMainTreamentSummary(condition, rows));
            TreatmentSummary row = Assert.IsType<TreatmentSummary>(Assert.Single(rows));
            Assert.Equal(Tuple.Create((object)open, "甲", "王医生", "左上6:植入6"), Tuple.Create(row.ID, row.PatientInfo.Name, row.Doctor, row.LastTreatmentSummary));
            // The planned next date is the newest treatment date plus the OneMonth interval set by
            // Given.Case.
            Assert.Equal(new DateTime(2026, 2, 5), row.PlanNextTreatmentDate);
            // IntervalDays is the number of whole days from the treatment date to today, as a
            // string, so the expected value is computed at run time.
            Assert.Equal((DateTime.Today - January).Days.ToString(), row.IntervalDays);
            // ReserveDate stays null until ModifyPatientRealAppointDate sets it.
            Assert.Null(row.ReserveDate);
            // ActualItemCount counts the rows left after the completed filter.
            Assert.Equal(1, condition.ActualItemCount);

            // Setting the appointment date returns Normal for a known patient. An unknown ID gives
            // PatientNotExist, even with a null date.
            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.ModifyPatientRealAppointDate(open, new DateTime(2026, 2, 12)));
            Assert.Equal(EnumServiceAPIResult.PatientNotExist, ServiceAPI.ModifyPatientRealAppointDate(99, null));
            condition.IsShowCompleted = true;
            rows.Clear();
            ServiceAPI.GetMainTreamentSummary(condition, rows);
            // With completed patients shown, both rows appear. The open one shows the appointment
            // date set above, and the completed one has "治疗结束" in IntervalDays instead of a day
            // count.
            Assert.Equal(new[] { "甲 False 2026/02/12", "乙 True 治疗结束" },
                rows.Cast<TreatmentSummary>().Select(r => r.PatientInfo.Name + " " + r.TreatementHasCompleted + " " + (r.TreatementHasCompleted ? r.IntervalDays : r.ReserveDate.Value.ToString("yyyy/MM/dd"))));
        }
    }
}
