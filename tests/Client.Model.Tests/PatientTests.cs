using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Client.Model.Tests
{
    [Collection("Server")]
    public class PatientTests
    {
        [Fact]
        public void AddPatient_ModifyPatient_IsPatientExist()
        {
            Given.LoggedInUser();
            PatientInfo patient = new PatientInfo { Name = "张三", TelNumber = "13800000001", Birthday = new DateTime(1970, 5, 6), Sex = Sex.Famale, Note = "高血压" };

            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.AddPatient(patient));
            // The new user's first patient gets ID 1, written back into the passed object.
            Assert.Equal(1, patient.ID);

            PatientInfo other = new PatientInfo { Name = "张三", TelNumber = "13800000001" };
            // Same name and number give PatientIsExist, and the same name with another number
            // gives PatientNameExist. Checking the stored patient against itself gives Normal, so
            // its own record does not count as a duplicate.
            Assert.Equal(EnumServiceAPIResult.PatientIsExist, ServiceAPI.IsPatientExist(other));
            other.TelNumber = "13900000000";
            Assert.Equal(EnumServiceAPIResult.PatientNameExist, ServiceAPI.IsPatientExist(other));
            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.IsPatientExist(patient));

            patient.Name = "张三丰";
            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.ModifyPatient(patient));
            List<IModelCommon> found = new List<IModelCommon>();
            ServiceAPI.SearchPatient(new PatientSearchCondition { Name = "张三丰" }, found);
            PatientInfo stored = Assert.IsType<PatientInfo>(Assert.Single(found));
            // Every stored field survives the modify, not just the changed name.
            Assert.Equal(Tuple.Create("张三丰", Sex.Famale, new DateTime(1970, 5, 6), "13800000001", "高血压"),
                Tuple.Create(stored.Name, stored.Sex, stored.Birthday, stored.TelNumber, stored.Note));

            patient.ID = 99;
            // An ID with no stored patient gives PatientNotExist.
            Assert.Equal(EnumServiceAPIResult.PatientNotExist, ServiceAPI.ModifyPatient(patient));
        }

        [Fact]
        public void SearchPatient_FiltersSortsAndGoesToThePageOfSearchID()
        {
            Given.LoggedInUser();
            Given.Patient("李一", "135");
            Given.Patient("李二", "133");
            int li3 = Given.Patient("李三", "131");
            Given.Patient("李四", "134");
            Given.Patient("王五", "132");
            // The name filter matches four of the five patients. The expected pages fit a
            // descending sort on the telephone numbers: 135 and 134 on page 1, 133 and 131 on page
            // 2. So asking for li3 with two rows per page lands on page 2 of 2.
            PatientSearchCondition condition = new PatientSearchCondition { Name = "李", RequestResultCount = 2, SortColIndex = 3, IsAscendingOrder = false };
            List<IModelCommon> rows = new List<IModelCommon>();

            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.SearchPatient(condition, rows, li3));
            Assert.Equal(new[] { "李二", "李三" }, rows.Cast<PatientInfo>().Select(p => p.Name));
            Assert.Equal(4, condition.ActualItemCount);
            Assert.Equal(2, condition.ActualPageCount);
            Assert.Equal(2, condition.ActualPageIndex);

            rows.Clear();
            // A requested page beyond the last one is clamped to the last page, 2.
            condition.RequestPageIndex = 9;
            ServiceAPI.SearchPatient(condition, rows);
            Assert.Equal(2, condition.ActualPageIndex);
        }

        [Fact]
        public void PatientLocks_LockOnceListAndUnlock()
        {
            Given.LoggedInUser();
            int first = Given.Patient("甲");
            int second = Given.Patient("乙");

            // Locking the same patient a second time fails with PatientIsLocked, and an unknown ID
            // fails with PatientNotExist.
            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.LockedPatient(first));
            Assert.Equal(EnumServiceAPIResult.PatientIsLocked, ServiceAPI.LockedPatient(first));
            Assert.Equal(EnumServiceAPIResult.PatientNotExist, ServiceAPI.LockedPatient(99));
            Assert.Equal(EnumServiceAPIResult.PatientIsLocked, ServiceAPI.IsPatientLocked(first));
            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.IsPatientLocked(second));
            ServiceAPI.LockedPatient(second);

            List<IModelCommon> locked = new List<IModelCommon>();
            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.GetLockList(locked));
            // GetLockList returns both locked patients, the first one before the second.
            Assert.Equal(new[] { "甲", "乙" }, locked.Cast<PatientInfo>().Select(p => p.Name));

            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.UnLockedPatient(first));
            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.IsPatientLocked(first));
            // UnLockList takes PatientInfo objects, here the one GetLockList returned, and
            // releases them, which leaves the lock list empty.
            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.UnLockList(new List<PatientInfo> { (PatientInfo)locked[1] }));
            locked.Clear();
            ServiceAPI.GetLockList(locked);
            Assert.Empty(locked);
        }
    }
}
