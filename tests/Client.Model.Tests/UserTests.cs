/*
 * Tests the account calls of ServiceAPI against the test server: registration, trial login,
 * password change and reset, the server notice and time, upgrade info, payment with polling of
 * order state, and the error code when no server answers. xUnit injects the ServerFixture shared
 * by the "Server" collection. The pay test uses it to mark an order paid, and the last test uses
 * it to stop and restart the server. Given supplies registrations that share Given.Password and
 * users who are already logged in. A successful UserLogin sets the static ServiceAPI.UserID and
 * UserClinicName that later calls rely on.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Threading;
using Xunit;

namespace Client.Model.Tests
{
    [Collection("Server")]
    public class UserTests
    {
        private readonly ServerFixture _server;

        public UserTests(ServerFixture server)
        {
            _server = server;
        }

        [Fact]
        public void RegisterUser_RegistersANewUserOnce()
        {
            RegisterInfoEx registration = Given.Registration();
            Assert.True(registration.IsValid);

            // UserIsExist answers Normal while the ID is free and UserExist once it is registered,
            // so a repeated RegisterUser also gets UserExist.
            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.UserIsExist(registration.UserID));
            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.RegisterUser(registration));
            Assert.Equal(EnumServiceAPIResult.UserExist, ServiceAPI.UserIsExist(registration.UserID));
            Assert.Equal(EnumServiceAPIResult.UserExist, ServiceAPI.RegisterUser(registration));
        }

        [Fact]
        public void UserLogin_OnTrialCountsLoginsAndSetsTheUser()
        {
            RegisterInfoEx registration = Given.Registration();
            ServiceAPI.RegisterUser(registration);
            LoginInfo login = new LoginInfo { UserID = registration.UserID, Password = "wrongpass1" };

            Assert.Equal(EnumServiceAPIResult.UserPasswordError, ServiceAPI.UserLogin(login));
            // A failed login must not make this user the current ServiceAPI user.
            Assert.NotEqual(registration.UserID, ServiceAPI.UserID);

            login.Password = Given.Password;
            // UserLogin writes LastDayCount and LoginCount back into the LoginInfo. A fresh trial
            // account shows 30 days left and a count of 1, and the count rises to 2 on the next
            // login.
            Assert.Equal(EnumServiceAPIResult.UserIsTrial, ServiceAPI.UserLogin(login));
            Assert.Equal(30, login.LastDayCount);
            Assert.Equal(1, login.LoginCount);
            Assert.Equal(registration.UserID, ServiceAPI.UserID);
            Assert.Equal(registration.ClinicName, ServiceAPI.UserClinicName);

            Assert.Equal(EnumServiceAPIResult.UserIsTrial, ServiceAPI.UserLogin(login));
            Assert.Equal(2, login.LoginCount);
            ServiceAPI.UserLogout();

            // The "nobody" prefix yields an ID that was never registered.
            Assert.Equal(EnumServiceAPIResult.UserNotExist, ServiceAPI.UserLogin(new LoginInfo { UserID = "nobody" + registration.UserID, Password = Given.Password }));
        }

        [Fact]
        public void UserChangePassword_NeedsTheOldPassword()
        {
            RegisterInfoEx user = Given.LoggedInUser();
            PasswordInfoEx change = new PasswordInfoEx { UserID = user.UserID, OrignalPassword = "wrongpass1", NewPassword = "newpass99", ConfirmNewPassword = "newpass99" };
            // IsValid passes even though the old password is wrong, so only the server call
            // catches the mismatch.
            Assert.True(change.IsValid);

            Assert.Equal(EnumServiceAPIResult.ChangePasswordError, ServiceAPI.UserChangePassword(change));
            change.OrignalPassword = Given.Password;
            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.UserChangePassword(change));

            // After the change, the old password fails and only the new one logs in.
            Assert.Equal(EnumServiceAPIResult.UserPasswordError, ServiceAPI.UserLogin(new LoginInfo { UserID = user.UserID, Password = Given.Password }));
            Assert.Equal(EnumServiceAPIResult.UserIsTrial, ServiceAPI.UserLogin(new LoginInfo { UserID = user.UserID, Password = "newpass99" }));
        }

        [Fact]
        public void UserRetrievePassword_ResetsThePasswordForTheRegisteredEMail()
        {
            RegisterInfoEx user = Given.LoggedInUser();
            RetrievePasswordInfo retrieve = new RetrievePasswordInfo { UserID = user.UserID, EMailAddress = "other@clinic.cn" };
            // IsValid accepts the wrong address, and the server rejects it with UserEmailError.
            Assert.True(retrieve.IsValid);

            Assert.Equal(EnumServiceAPIResult.UserEmailError, ServiceAPI.UserRetrievePassword(retrieve));
            retrieve.EMailAddress = user.EMailAddress;
            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.UserRetrievePassword(retrieve));

            // After a reset, the original password no longer logs in. The new password is not
            // visible to the test.
            Assert.Equal(EnumServiceAPIResult.UserPasswordError, ServiceAPI.UserLogin(new LoginInfo { UserID = user.UserID, Password = Given.Password }));
        }

        [Fact]
        public void GetServerNotify_ShowsTheMessageAndTheTrialDaysLeft_GetServerTime_IsNow()
        {
            Given.LoggedInUser();
            NotifyInfo notify = new NotifyInfo();

            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.GetServerNotify(notify));
            // The notice text must match exactly, including the server message, the 30 trial days
            // of a fresh user and the trailing spaces.
            Assert.Equal("测试服务器消息  试用期还剩余30天。    ", notify.NotifyText);

            DateTime serverTime = DateTime.MinValue;
            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.GetServerTime(ref serverTime));
            // A one-minute window on each side of the local clock allows for delay between the two
            // clocks.
            Assert.InRange(serverTime, DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
        }

        [Fact]
        public void GetUpgradeInfo_ReadsTheOfferedPackage()
        {
            // No login is needed before reading upgrade info, and the expected values are what the
            // test server offers.
            UpgradeInfo upgrade = new UpgradeInfo();

            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.GetUpgradeInfo(upgrade));
            Assert.Equal(new Version(1, 0, 1, 0), upgrade.PackageVersion);
            Assert.Equal("http://127.0.0.1:18740/Download/Client.zip", upgrade.PackageURL);
            Assert.Equal(2048, upgrade.PackageSize);
            Assert.Equal(3, upgrade.PackageFileCount);
        }

        [Fact]
        public void UserPay_QueryPayState_RaisesTheResultOnceTheOrderHasEnded()
        {
            Given.LoggedInUser();
            List<PayResultInfo> results = new List<PayResultInfo>();
            PayRequestHandler handler = result => results.Add(result);
            // PayRequestReturn is a static event, so the handler is removed in finally to keep
            // later tests from adding to this list.
            PayQueryCallBack.PayRequestReturn += handler;
            try
            {
                Bitmap qrCode = null;
                Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.UserPay(new PurchaseInfo { YearsCount = 2, Price = 1980 }, ref qrCode));
                Assert.Equal(qrCode.Width, qrCode.Height);
                // The QR bitmap must be square and wider than 63 pixels.
                Assert.True(qrCode.Width > 21 * 3);
                // The order number is read from a non-public static field of ServiceAPI by
                // reflection.
                string paidOrder = QueriedOrder();

                // Before payment, the query reports the order as not ended and raises no event.
                Assert.False(ServiceAPI.QueryPayState(paidOrder));
                Assert.Empty(results);

                // The fixture marks the order paid, so the next query returns true and raises
                // exactly one Sucess result that carries the order number and the purchase data.
                _server.Service.MarkOrderPaid(paidOrder);
                Assert.True(ServiceAPI.QueryPayState(paidOrder));
                PayResultInfo paid = Assert.Single(results);
                Assert.Equal(PayResultInfo.PayRet.Sucess, paid.ResultValue);
                Assert.Equal(paidOrder, paid.OrderNumber);
                Assert.Equal(2, paid.PurchaseInfo.YearsCount);
                Assert.Equal(1980, paid.PurchaseInfo.Price);

                ServiceAPI.UserPay(new PurchaseInfo { YearsCount = 1, Price = 990 }, ref qrCode);
                string lateOrder = QueriedOrder();
                // The second order is never paid, so after 2.5 s the test server must have ended
                // it. The query then returns true and raises a second event with OverTime.
                Thread.Sleep(2500);
                Assert.True(ServiceAPI.QueryPayState(lateOrder));
                Assert.Equal(PayResultInfo.PayRet.OverTime, results[1].ResultValue);

                Assert.False(ServiceAPI.QueryPayState("no-such-order"));
                // An unknown order returns false and raises nothing, so the count stays at 2.
                Assert.Equal(2, results.Count);
            }
            finally
            {
                PayQueryCallBack.PayRequestReturn -= handler;
            }
        }

        /// <summary>The order that ServiceAPI's query timer polls after UserPay.</summary>
        private static string QueriedOrder()
        {
            // If the field were renamed, GetField would return null and the GetValue call would
            // throw NullReferenceException.
            return (string)typeof(ServiceAPI).GetField("_queryOrderID", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        }

        [Fact]
        public void Calls_AnswerServerConnectError_WhenNoServerAnswers()
        {
            Given.LoggedInUser();
            // The server is restarted in finally so that later tests in the collection still have
            // a server when an assertion here fails.
            _server.Stop();
            try
            {
                // Both an account call and a data call map the failed connection to
                // ServerConnectError.
                Assert.Equal(EnumServiceAPIResult.ServerConnectError, ServiceAPI.UserIsExist("anyone"));
                Assert.Equal(EnumServiceAPIResult.ServerConnectError, ServiceAPI.AddPatient(new PatientInfo { Name = "张三" }));
            }
            finally
            {
                _server.Restart();
            }
            // After the restart, calls succeed again. An ID that is not registered answers Normal.
            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.UserIsExist("anyone"));
        }
    }
}
