/*
 * Exercises the settings calls of ServiceAPI against the test server: the implant catalogue, the
 * current clinic's record, its doctor list, the implant overview items, and GetAllSetting, which
 * reads the last three in one call. Each test first logs in a new user through Given.LoggedInUser,
 * and its assertions expect IDs counted from 1 for that user's data. Steps run in a fixed order of
 * add, modify, delete and read, and each later assertion depends on the state the earlier calls
 * left. Each call answers with an EnumServiceAPIResult code, and list reads fill a
 * List<IModelCommon> that the caller supplies.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Client.Model.Tests
{
    /// <summary>
    /// Membership in the "Server" xUnit collection keeps these tests from running in parallel with
    /// the other classes of that collection, which matters because ServiceAPI is used through
    /// static members and holds the logged-in user.
    /// </summary>
    [Collection("Server")]
    public class SettingTests
    {
        [Fact]
        public void ImplantCatalogue_AddModifySearchAndDelete()
        {
            Given.LoggedInUser();
            ImplantInfo body = new ImplantInfo { Classification = ImplantClassification.Body, System = "Straumann", Model = "BL", Diameter = 4.1, Length = 10, Material = "钛", Kind = "骨水平" };
            ImplantInfo abutment = new ImplantInfo { Classification = ImplantClassification.HealingAbutment, System = "Straumann", Diameter = 4.5, Length = 3 };
            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.AddImplant(body));
            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.AddImplant(abutment));
            // AddImplant writes the new ID back into the object passed in. ID is typed as object,
            // so the expected values are boxed ints in an object array.
            Assert.Equal(new object[] { 1, 2 }, new[] { body.ID, abutment.ID });

            body.Length = 12;
            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.ModifyImplant(body));
            ImplantSearchCondition condition = new ImplantSearchCondition();
            // "Strau" is only the start of the stored system name, so a single match shows the
            // search accepts a partial name. The Body classification is what leaves the abutment
            // out.
            condition.ImplantInfo.System = "Strau";
            condition.ImplantInfo.Classification = ImplantClassification.Body;
            List<IModelCommon> rows = new List<IModelCommon>();
            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.SearchImplant(condition, rows));
            Assert.Equal(body, Assert.Single(rows));

            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.DelImplant(body));
            // A second delete of the same implant must report ImplantNotExist rather than succeed.
            Assert.Equal(EnumServiceAPIResult.ImplantNotExist, ServiceAPI.DelImplant(body));
            rows.Clear();
            // A condition with nothing set returns every remaining implant. After the delete, only
            // the abutment is left.
            ServiceAPI.SearchImplant(new ImplantSearchCondition(), rows);
            Assert.Equal(abutment, Assert.Single(rows));
        }

        [Fact]
        public void ClinicInfo_GetModifyAndCheckTheName()
        {
            // The second login replaces the first as the current user. GetClinicInfo therefore
            // reads the second user's clinic, while the first user's clinic name stays registered
            // for the existence check below.
            RegisterInfoEx other = Given.LoggedInUser();
            RegisterInfoEx user = Given.LoggedInUser();
            ClinicInfo clinic = new ClinicInfo();

            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.GetClinicInfo(clinic));
            Assert.Equal(user.ClinicName, clinic.Name);
            Assert.Equal(user.ClinicTelNumber, clinic.TelNumber);

            // Adding the UserID makes the new clinic name differ from names saved by other users.
            clinic.Name = "新诊所" + user.UserID;
            clinic.Address = "北京市";
            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.ModifyClinicInfo(clinic));
            ClinicInfo read = new ClinicInfo();
            ServiceAPI.GetClinicInfo(read);
            Assert.Equal(Tuple.Create(clinic.Name, "北京市"), Tuple.Create(read.Name, read.Address));

            // exists is passed by ref and reused, so the second call must overwrite true with
            // false for that assertion to hold.
            bool exists = false;
            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.IsClinicNameExist(other.ClinicName, ref exists));
            Assert.True(exists);
            ServiceAPI.IsClinicNameExist(clinic.Name, ref exists);
            // The expected false is for the name the current clinic has just saved.
            Assert.False(exists);
        }

        [Fact]
        public void Doctors_AddModifyDeleteAndNumberTheList()
        {
            Given.LoggedInUser();
            DoctorInfo wang = new DoctorInfo { Name = "王医生" };
            DoctorInfo li = new DoctorInfo { Name = "李医生", Sex = Sex.Famale, TelNumber = "139", Birthday = new DateTime(1975, 3, 4), Note = "种植" };
            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.AddDoctor(wang));
            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.AddDoctor(li));
            // A second doctor with an existing name is rejected with DoctorIsExist.
            Assert.Equal(EnumServiceAPIResult.DoctorIsExist, ServiceAPI.AddDoctor(new DoctorInfo { Name = "王医生" }));

            li.Job = "主治医师";
            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.ModifyDoctor(li));
            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.DelDoctor(wang));
            Assert.Equal(EnumServiceAPIResult.DoctorNotExist, ServiceAPI.DelDoctor(wang));
            ServiceAPI.AddDoctor(new DoctorInfo { Name = "赵医生" });

            List<IModelCommon> doctors = new List<IModelCommon>();
            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.GetDoctorList(doctors));
            // SeqNo numbers the rows 1..n in list order, independent of ID. The remaining doctor
            // has ID 2 but SeqNo 1. A Job that was never set concatenates as an empty string,
            // which leaves the trailing space in "2 赵医生 ".
            Assert.Equal(new[] { "1 李医生 主治医师", "2 赵医生 " }, doctors.Cast<DoctorInfo>().Select(d => d.SeqNo + " " + d.Name + " " + d.Job));
            DoctorInfo stored = (DoctorInfo)doctors[0];
            // ID 2 shows that deleting the doctor with ID 1 did not renumber the others. The other
            // fields must come back exactly as added.
            Assert.Equal(Tuple.Create(2, Sex.Famale, "139", new DateTime(1975, 3, 4), "种植"), Tuple.Create((int)stored.ID, stored.Sex, stored.TelNumber, stored.Birthday, stored.Note));
        }

        [Fact]
        public void ImplantOverviewSettingItems_AddModifyDeleteAndList()
        {
            Given.LoggedInUser();
            ImplantOverviewSettingItem implanted = new ImplantOverviewSettingItem { Title = "植入", State = ToothState.ImplantBody, IsShowOnSummary = true };
            ImplantOverviewSettingItem crowned = new ImplantOverviewSettingItem { Title = "戴冠", State = ToothState.Crowns };
            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.AddImplantOverviewSettingItem(implanted));
            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.AddImplantOverviewSettingItem(crowned));
            // An item with an existing Title is rejected with ImplantSumaryIsExist, even though
            // its State is left at its default.
            Assert.Equal(EnumServiceAPIResult.ImplantSumaryIsExist, ServiceAPI.AddImplantOverviewSettingItem(new ImplantOverviewSettingItem { Title = "植入" }));

            crowned.Title = "戴冠完成";
            crowned.IsShowOnSummary = true;
            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.ModifyImplantOverviewSettingItem(crowned));
            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.DelImplantOverviewSettingItem(implanted));
            Assert.Equal(EnumServiceAPIResult.ImplantSumrayNotExist, ServiceAPI.DelImplantOverviewSettingItem(implanted));

            List<IModelCommon> items = new List<IModelCommon>();
            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.GetImplantOverviewSettingItemList(items));
            ImplantOverviewSettingItem item = Assert.IsType<ImplantOverviewSettingItem>(Assert.Single(items));
            // The surviving item keeps ID 2 and carries both values changed by
            // ModifyImplantOverviewSettingItem.
            Assert.Equal(Tuple.Create((object)2, "戴冠完成", ToothState.Crowns, true), Tuple.Create(item.ID, item.Title, item.State, item.IsShowOnSummary));
        }

        [Fact]
        public void GetAllSetting_ReadsClinicDoctorsAndOverviewItems()
        {
            RegisterInfoEx user = Given.LoggedInUser();
            ServiceAPI.AddDoctor(new DoctorInfo { Name = "王医生" });
            ServiceAPI.AddImplantOverviewSettingItem(new ImplantOverviewSettingItem { Title = "植入", State = ToothState.ImplantBody });
            ClinicInfo clinic = new ClinicInfo();
            List<IModelCommon> doctors = new List<IModelCommon>();
            List<IModelCommon> items = new List<IModelCommon>();

            // One call fills all three outputs. The single doctor is numbered 1, like the first
            // row of GetDoctorList.
            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.GetAllSetting(clinic, doctors, items));
            Assert.Equal(user.ClinicName, clinic.Name);
            DoctorInfo doctor = Assert.IsType<DoctorInfo>(Assert.Single(doctors));
            Assert.Equal("1 王医生", doctor.SeqNo + " " + doctor.Name);
            ImplantOverviewSettingItem item = Assert.IsType<ImplantOverviewSettingItem>(Assert.Single(items));
            Assert.Equal(Tuple.Create("植入", ToothState.ImplantBody), Tuple.Create(item.Title, item.State));
        }
    }
}
