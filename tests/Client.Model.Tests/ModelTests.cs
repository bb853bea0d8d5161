/*
 * Tests model behaviour that needs no server: deep cloning and equality of cases, the implant
 * description text, tooth position text, paging properties, the rules of the case history nodes,
 * input validation and image comparison. These tests belong to no collection and use only Given
 * builders that make no ServiceAPI call.
 */
using System;
using System.Drawing;
using Xunit;

namespace Client.Model.Tests
{
    public class ModelTests
    {
        [Fact]
        public void CaseInfo_CloneIsADeepCopyThatEqualsUntilAPartChanges()
        {
            // A fresh clone equals its original, so Equals compares content rather than
            // references.
            CaseInfo info = Given.Case(new DateTime(2026, 1, 5), ToothOrientation.LU, 6);
            Assert.Equal(info, info.Clone());

            // Each block below changes one nested member of a new clone. If Clone shared that
            // object with the original, both would change and Assert.NotEqual would fail, so every
            // passing block proves a deep copy and that Equals compares that member.
            CaseInfo clone = (CaseInfo)info.Clone();
            clone.Part1.ChangedMouthInfo.TeethInfo[0].State = ToothState.Normal;
            Assert.NotEqual(info, clone);

            clone = (CaseInfo)info.Clone();
            clone.Part2.ImplantsList[0].ToothInfo.Position.Index = 7;
            Assert.NotEqual(info, clone);

            clone = (CaseInfo)info.Clone();
            clone.Part2.ImplantsList[0].PureInfo.BodyInfo.Numbers[0].Number = "LOT-X";
            Assert.NotEqual(info, clone);

            clone = (CaseInfo)info.Clone();
            // Images are compared pixel by pixel: one changed pixel makes the cases unequal.
            clone.Part2.MedicalImages[0].PureImage.SetPixel(1, 1, Color.Blue);
            Assert.NotEqual(info, clone);
        }

        [Fact]
        public void CaseImplantItem_ImplantTextDescribesEachPart()
        {
            CaseImplantItem item = new CaseImplantItem();
            item.BodyInfo = Given.Pair("Straumann", "L1", Given.Tooth(ToothOrientation.LU, 6, ToothState.ImplantBody));
            item.BodyInfo.Info.Model = "BL";
            item.BodyInfo.Info.Material = "钛";
            item.BodyInfo.Info.Kind = "骨水平";
            item.CrownsInfo = new CrownsInfo { Material = "全瓷", Factory = "义齿厂", FixedModel = "粘接" };

            // The expected text has a body section with the LOT number, then diameter and length
            // from Given.Pair, system and model, then material and kind. A crown section follows
            // with material, then factory and fixing. Lines end in CR LF.
            Assert.Equal("【种植体】 LOT号:L1\r\n φ*L=4.1mm*10mm 系统：Straumann 型号：BL\r\n 材质：钛 种类：骨水平\r\n【冠】 材质：全瓷\r\n厂家：义齿厂  固定方式：粘接", item.ImplantText);
        }

        [Fact]
        public void ToothPosition_MergedTextIsTheOrientationsDescriptionAndTheIndex()
        {
            // MergedText joins the description of the orientation with the index, giving "左上6" for
            // LU 6 and "右下3" for RD 3.
            Assert.Equal("左上6", Given.Tooth(ToothOrientation.LU, 6, ToothState.Normal).Position.MergedText);
            Assert.Equal("右下3", Given.Tooth(ToothOrientation.RD, 3, ToothState.Normal).Position.MergedText);
        }

        [Fact]
        public void SearchConditionBase_ActualPageIndexMovesTheRequestedPage()
        {
            PatientSearchCondition condition = new PatientSearchCondition();
            // Setting ActualPageIndex also sets RequestPageIndex to the same value.
            condition.ActualPageIndex = 3;
            Assert.Equal(3, condition.RequestPageIndex);
        }

        [Fact]
        public void CaseHistoryNodes_RefuseTheUnsupportedSetters()
        {
            CaseHistoryGroupInfo group = new CaseHistoryGroupInfo();
            CaseHistoryItemInfo item = new CaseHistoryItemInfo(group, new CaseInfoPart1 { ID = 5 });
            group.Children.Add(item);

            // Assigning a group's Parent or an item's Children throws Exception, and an item's
            // Children reads null.
            Assert.Throws<Exception>(() => group.Parent = item);
            Assert.Throws<Exception>(() => item.Children = group.Children);
            Assert.Null(item.Children);
            Assert.Equal(5, item.ID);
            // Cloning a group gives its child a new object that keeps the same ID.
            ICaseHistoryNodeInfo cloned = ((CaseHistoryGroupInfo)group.Clone()).Children[0];
            Assert.NotSame(item, cloned);
            Assert.Equal(5, cloned.ID);
        }

        [Fact]
        public void ValidationRules_PasswordsAreEightToSixteenLettersOrDigits_EMailsNameAtDomain()
        {
            // Lengths 7 and 17 fail while 8 and 16 pass, and an underscore fails, so only letters
            // and digits are accepted.
            Assert.False(Utilities.PasswordFormatIsValid("abc1234"));
            Assert.True(Utilities.PasswordFormatIsValid("abc12345"));
            Assert.True(Utilities.PasswordFormatIsValid("abcdefgh12345678"));
            Assert.False(Utilities.PasswordFormatIsValid("abcdefgh123456789"));
            Assert.False(Utilities.PasswordFormatIsValid("abc_12345"));
            // An address needs a dot in its domain and must contain no spaces.
            Assert.True(Utilities.EmailFormatIsValid("doctor.wang@clinic.com.cn"));
            Assert.False(Utilities.EmailFormatIsValid("doctor.wang@clinic"));
            Assert.False(Utilities.EmailFormatIsValid("doctor wang@clinic.cn"));

            // IsValid on these model types is also false when a confirmation field differs or the
            // e-mail is malformed.
            RegisterInfoEx registration = Given.Registration();
            registration.ConfirmPassword = "other1234";
            Assert.False(registration.IsValid);
            Assert.False(new PasswordInfoEx { OrignalPassword = "old12345", NewPassword = "new12345", ConfirmNewPassword = "new12346" }.IsValid);
            Assert.False(new RetrievePasswordInfo { UserID = "user", EMailAddress = "user@clinic" }.IsValid);
        }

        [Fact]
        public void IsSameImg_ComparesSizeAndPixels()
        {
            // Two nulls count as the same, while one null does not. Otherwise the sizes and then
            // the pixels must match, and Given.Image makes bitmaps with identical content.
            Assert.True(Utilities.IsSameImg(null, null));
            Assert.False(Utilities.IsSameImg(Given.Image(4, 4), null));
            Assert.False(Utilities.IsSameImg(Given.Image(4, 4), Given.Image(4, 5)));
            Assert.True(Utilities.IsSameImg(Given.Image(4, 4), Given.Image(4, 4)));
            Bitmap changed = Given.Image(4, 4);
            changed.SetPixel(3, 3, Color.Blue);
            Assert.False(Utilities.IsSameImg(Given.Image(4, 4), changed));
        }
    }
}
