/*
 * Wraps a generated service proxy in static methods for accounts, clinic settings, patients,
 * implants, doctors, case records, patient locks, payment and upgrade checks. Each public method
 * copies the caller's model object into a proxy request, calls one proxy operation, copies output
 * fields and converted lists back into the caller's objects, and returns the service's
 * APIFunReturn cast to EnumServiceAPIResult. Each request is stamped with the client version and a
 * per-process GUID, and most also carry UserID. Init must run first, and a successful UserLogin
 * sets the UserID that later requests send. UserPay also starts a timer that polls QueryPayState
 * once a second.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Net;
using System.Drawing;
using Client.Model.ImplantServiceReference;
using System.Drawing.Imaging;
using System.Timers;
using System.Linq;
using System.Collections.ObjectModel;
using System.Windows.Forms;
using System.Net.Mail;
using QRCoder;

namespace Client.Model
{
    /// <summary>
    /// All state here is static, so the whole process shares one proxy, one logged-in user, one
    /// stopwatch and one pending payment order. The heartbeat timer calls UserHeart from a timer
    /// thread while the other methods are normally called from the UI.
    /// </summary>
    public static class ServiceAPI
    {
        /// <summary>
        /// Sent as ClientVersion in every request built below. It is also the only field
        /// GetUpgradeInfo fills before asking the server about a newer package.
        /// </summary>
        private static Version _version = new Version(1, 0, 0, 0);
        /// <summary>
        /// Created once, when the class is first used, and sent as ClinitGUID in every request. Two
        /// separate runs of the client, even for the same user, therefore send different values.
        /// </summary>
        private static Guid _guid = System.Guid.NewGuid();
        /// <summary>
        /// Stays null until Init runs. Every wrapper reaches it inside an inner try whose catch
        /// discards the exception, so a call made before Init returns the preset result, usually
        /// ServerConnectError, instead of failing loudly.
        /// </summary>
        private static ServiceAPIClient _serviceAPI = null;
        /// <summary>
        /// Shared by every method. WatchReStart runs at the start of each call and
        /// WatchStopAndTrace at its end to write a timing line to Trace.
        /// </summary>
        private static Stopwatch _watch = new Stopwatch();
        /// <summary>
        /// This is a System.Timers.Timer, so Elapsed runs on a thread-pool thread, not on the UI
        /// thread. Init sets its interval and starts it.
        /// </summary>
        private static System.Timers.Timer _heartTime = new System.Timers.Timer();
        /// <summary>
        /// Fixed value written into the Password field of every patient record that AddPatient,
        /// ModifyPatient and IsPatientExist send. The patient model passed in by the caller has no
        /// password of its own.
        /// </summary>
        private static string _patientPsd = "888888";

        /// <summary>
        /// UserLogin writes this only when the server accepts the login. Record requests send it as
        /// ClinicID and account requests as User. UserHeart does nothing while it is null or empty.
        /// </summary>
        public static string UserID
        {
            get;
            set;
        }			
		
		/// <summary>
		/// Filled from the ClinicName the server returns on an accepted login. UserLogin is the
		/// only writer in this class.
		/// </summary>
		public static string UserClinicName
		{
			get;
			set;
		}
		
        /// <summary>
        /// The getter returns _version and the empty setter discards any assigned value, so the
        /// reported version cannot be changed at run time.
        /// </summary>
        public static Version CurVersion
        {
           get
            {
                return _version;
            }
           set { }
        }

        /// <summary>
        /// Must be called before any other member, because it creates the proxy every request goes
        /// through. The interval is 1000 ms × 60 = 60,000 ms, so a heartbeat goes out about once a
        /// minute. A second call creates a new proxy and attaches the Elapsed handler again, so
        /// each tick would then run UserHeart twice.
        /// </summary>
        public static void Init()
        {
            _serviceAPI = new ServiceAPIClient();
            _heartTime.Interval = 1000 * 60;
            _heartTime.Elapsed += _heartTime_Elapsed;
            _heartTime.Enabled = true;
        }

		/// <summary>
		/// Turning the timer off during the call keeps a heartbeat that takes longer than a minute
		/// from overlapping with the next tick. Turning it back on restarts the 60-second countdown
		/// from the end of the call, not from the previous tick.
		/// </summary>
		private static void _heartTime_Elapsed(object sender, ElapsedEventArgs e)
		{
            _heartTime.Enabled = false;
            UserHeart();
            _heartTime.Enabled = true;
        }
		
		/// <summary>
		/// Called first in each public method, paired with WatchStopAndTrace at the end, so the
		/// trace line for a call comes from the same shared stopwatch.
		/// </summary>
		private static void WatchReStart()
		{
            _watch.Stop();
            _watch.Start();
		}
        /// <summary>
        /// Writes the title followed by the stopwatch's Elapsed milliseconds, for example
        /// "UserLogin : 152.3". Some methods reuse another method's title: GetLockList and
        /// UnLockList both trace as "IsPatientLocked : " and SaveCase traces as "AddCase : ".
        /// </summary>
        private static void WatchStopAndTrace(string title)
        {
            _watch.Stop();
            Trace.TraceInformation(title + _watch.Elapsed.TotalMilliseconds.ToString());
        }
		
		/// <summary>
		/// Sends a logout only while a user is logged in, and ignores the returned result. There is
		/// no inner catch here, so unlike the other wrappers an exception from the proxy call
		/// reaches the caller through the rethrow. UserID is not cleared here, so the heartbeat
		/// keeps running for that user.
		/// </summary>
		public static void UserLogout()
        {
            WatchReStart();
            try
            {
                if (UserID != null && UserID.Length != 0)
                {
                    UserInfo info = new UserInfo();
                    info.ClientVersion = _version;
                    info.User = UserID;
                    info.ClinitGUID = _guid;

                    var ret = _serviceAPI.UserLogout(info);
                }
            }
            catch(Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("UserLogout : ");
        }

        /// <summary>
        /// Returns whatever code the server gives for the name, cast to EnumServiceAPIResult. If
        /// the proxy call throws, the inner catch swallows it and ServerConnectError is returned.
        /// </summary>
        public static EnumServiceAPIResult UserIsExist(string userName)
        {
            WatchReStart();
            // This preset is the answer whenever the proxy call fails, because the inner catch
            // below discards the exception. Most wrappers in this class follow the same pattern,
            // so callers must treat ServerConnectError as "no reply" rather than as a server
            // verdict.
            EnumServiceAPIResult retValue = EnumServiceAPIResult.ServerConnectError;
            try
            {
                try
                {
                    retValue = (EnumServiceAPIResult)_serviceAPI.IsUserExist(userName).APIFunReturn;
                }
                catch (Exception ex)
                {

                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("UserIsExist : ");
            return retValue;
        }

        /// <summary>
        /// Builds a UserInfo from the registration form and sends it to RegistUser. Only the
        /// APIFunReturn code comes back; the caller's RegisterInfo is not updated.
        /// </summary>
        public static EnumServiceAPIResult RegisterUser(RegisterInfo info)
        {
            WatchReStart();
            EnumServiceAPIResult retValue = EnumServiceAPIResult.ServerConnectError;
            try
            {
				UserInfo thisInfo = new UserInfo();
                thisInfo.ClientVersion = _version;
                // Set first, like every account request, then overwritten below with info.UserID.
                // The account being registered is therefore sent, not whoever is logged in.
                thisInfo.User = UserID;
                thisInfo.ClinitGUID = _guid;
                
				thisInfo.ClinicName = info.ClinicName;
                thisInfo.Password = info.Password;
                thisInfo.Tel = info.ClinicTelNumber;
                thisInfo.User = info.UserID;
                thisInfo.EMail = info.EMailAddress;

                try
                {
                    retValue = (EnumServiceAPIResult)_serviceAPI.RegistUser(thisInfo).APIFunReturn;
                }
                catch (Exception ex)
                {

                }
            }
            catch(Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("RegisterUser : ");
            return retValue;
        }

        /// <summary>
        /// Sends the user id and password by ref so that the server can return the clinic name and
        /// the two login counters in the same object.
        /// </summary>
        public static EnumServiceAPIResult UserLogin(LoginInfo info)
        {
            WatchReStart();
            EnumServiceAPIResult retValue = EnumServiceAPIResult.ServerConnectError;
            try
            {
				UserInfo thisInfo = new UserInfo();
                thisInfo.ClientVersion = _version;
                thisInfo.ClinitGUID = _guid;
                
                thisInfo.Password = info.Password;
                thisInfo.User = info.UserID;

                try
                {
                    // Because the argument is passed by ref, thisInfo now holds the server's copy,
                    // which carries OutLastDayCount, OutLoginCount and ClinicName.
                    APIResult ret = _serviceAPI.UserLogin(ref thisInfo);
                    // The counters are copied into the caller's LoginInfo before the result is
                    // checked, so they are filled even when the login is refused, as long as the
                    // call itself returned.
                    info.LastDayCount = thisInfo.OutLastDayCount;
                    info.LoginCount = thisInfo.OutLoginCount;

                    retValue = (EnumServiceAPIResult)ret.APIFunReturn;
                    switch (ret.APIProcessReturn)
                    {
                        case 100:
                            break;
                        case 101:
                            break;
                        case 102:
                            break;
                    }
                    // Four results count as a login, including the two that mark an ended trial or
                    // an ended paid period. Only then are UserID and UserClinicName stored, which
                    // turns on the heartbeat and supplies ClinicID to every later request. Any
                    // other result leaves the previous UserID in place.
                    if(retValue == EnumServiceAPIResult.Normal ||
                        retValue == EnumServiceAPIResult.UserIsTrial ||
                        retValue == EnumServiceAPIResult.UserTrialEnd ||
                        retValue == EnumServiceAPIResult.UserNormalEnd)
                    {
                        UserID = info.UserID;
                        UserClinicName = thisInfo.ClinicName;
                    }
                }
                catch (Exception ex)
                {

                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("UserLogin : ");
            return retValue;
        }

        /// <summary>
        /// Sends the old and new passwords. Inside a method that is itself named
        /// UserChangePassword, the proxy type of the same name has to be written with its
        /// namespace. User ends up as info.UserID, the same as in RegisterUser.
        /// </summary>
        public static EnumServiceAPIResult UserChangePassword(PasswordInfo info)
        {
            WatchReStart();
            EnumServiceAPIResult retValue = EnumServiceAPIResult.ServerConnectError;
            try
            {
				ImplantServiceReference.UserChangePassword thisInfo = new ImplantServiceReference.UserChangePassword();
                thisInfo.ClientVersion = _version;
                thisInfo.User = UserID;
                thisInfo.ClinitGUID = _guid;
                
                thisInfo.Password = info.OrignalPassword;
                thisInfo.NewPassword = info.NewPassword;
                thisInfo.User = info.UserID;

                try
                {
                    retValue = (EnumServiceAPIResult)_serviceAPI.ChangePassword(thisInfo).APIFunReturn;
                }
                catch (Exception ex)
                {

                }
            }
            catch(Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("UserChangePassword : ");
            return retValue;
        }

        /// <summary>
        /// Asks the server to e-mail the account's password to the given address. The object
        /// returned by ref is not read back, so the only outcome is the result code.
        /// </summary>
        public static EnumServiceAPIResult UserRetrievePassword(RetrievePasswordInfo info)
        {
            WatchReStart();
            EnumServiceAPIResult retValue = EnumServiceAPIResult.ServerConnectError;
            try
            {
                UserInfo thisInfo = new UserInfo();
                thisInfo.ClientVersion = _version;
                thisInfo.User = UserID;
                thisInfo.ClinitGUID = _guid;
                
                thisInfo.User = info.UserID;
                thisInfo.EMail = info.EMailAddress;

                try
                {
                    retValue = (EnumServiceAPIResult)_serviceAPI.GetPasswordToEmail(ref thisInfo).APIFunReturn;
                }
                catch (Exception ex)
                {

                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("UserRetrievePassword : ");
            return retValue;
        }

        /// <summary>
        /// Builds a plain-text Chinese message that tells userName the new password, then sends it
        /// through a fixed SMTP host with credentials set in code. It returns false only when Send
        /// throws SmtpException. A malformed toMail fails earlier, in To.Add, and that exception
        /// reaches the caller.
        /// </summary>
        private static bool SendMailPassword(string toMail, string password, string userName)
        {
            MailMessage mail = new MailMessage();
            mail.To.Add(toMail);
            mail.From = new MailAddress("sender@mail.example", "美凯科技", System.Text.Encoding.UTF8);
            mail.Subject = "您的美凯种植中心软件用户密码已重置";
            mail.Body = userName + "，你好";
            mail.Body += "\n您已成功重置了用户登录密码。新密码为：" + password;
            mail.Body += "\n请您尽快登录客户端修改您的密码。";
            mail.Body += "\n此致";
            mail.Body += "\n";
            mail.Body += "\n美凯科技";
            mail.Body += "\n";
            mail.Body += "\n==================================================";
            mail.Body += "\n此邮箱是密码重置专用邮箱。如有疑问请致电公司，望周知！";
            mail.Body += "\n==================================================";
            SmtpClient client = new SmtpClient();
            var temp = new NetworkCredential("sender@mail.example", "<SMTP_PASSWORD>");
            client.Credentials = temp;
            client.Host = "smtp.qq.com";
            try
            {
                client.Send(mail);
            }
            catch (SmtpException ex)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Called by the heartbeat timer. It returns at once, writing no trace, when no user is
        /// logged in. A failed heartbeat is swallowed by the inner catch, so a lost connection
        /// never stops the timer.
        /// </summary>
        private static void UserHeart()
		{
			if(UserID == null || UserID.Length == 0){
				return;
			}
            WatchReStart();
            try
            {
                UserInfo info = new UserInfo();
                info.ClientVersion = _version;
                info.User = UserID;
                info.ClinitGUID = _guid;

                // Repeats the assignment made two lines above. Both write the same UserID.
                info.User = UserID;
                try
                {
                    _serviceAPI.UserHeartBeat(info);
                }
                catch (Exception ex)
                {

                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("UserHeart : ");

        }

        /// <summary>
        /// Creates a patient record. The proxy's PatientInfo shares its name with the model type,
        /// so it is written with its namespace. Birthday.Date drops the time of day, so only the
        /// calendar date is stored.
        /// </summary>
        public static EnumServiceAPIResult AddPatient(PatientInfo info)
        {
            WatchReStart();
            EnumServiceAPIResult retValue = EnumServiceAPIResult.ServerConnectError;
            try
            {
				ImplantServiceReference.PatientInfo thisInfo = new ImplantServiceReference.PatientInfo();
                thisInfo.ClientVersion = _version;
                thisInfo.ClinicID = UserID;
                thisInfo.ClinitGUID = _guid;

                thisInfo.BirthDay = info.Birthday.Date;
                thisInfo.Desp = info.Note;
                thisInfo.Name = info.Name;
                thisInfo.Password = _patientPsd;
                // The Sex enum goes out as its integer value. SearchPatient and GetLockList cast
                // the integer back, so the enum values must stay in step with what the server
                // stores.
                thisInfo.Sex = (int)info.Sex;
                thisInfo.Tel = info.TelNumber;
				
				try
				{
					// Passed by ref so that the new record's ID comes back in thisInfo. That ID is
					// then copied into the caller's PatientInfo, which ModifyPatient and
					// IsPatientExist need later.
					APIResult ret = _serviceAPI.AddPatient(ref thisInfo);
					info.ID = thisInfo.ID;

					retValue = (EnumServiceAPIResult)ret.APIFunReturn;
				}
				catch (Exception ex)
				{
					
				}
			}
            catch (Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("AddPatient : ");
            return retValue;
        }

        /// <summary>
        /// Sends every field again together with the record's ID. The ID has to be one that
        /// AddPatient or a search has already filled in. The result code is the only thing that
        /// comes back.
        /// </summary>
        public static EnumServiceAPIResult ModifyPatient(PatientInfo info)
        {
            WatchReStart();
            EnumServiceAPIResult retValue = EnumServiceAPIResult.ServerConnectError;
            try
            {
				ImplantServiceReference.PatientInfo thisInfo = new ImplantServiceReference.PatientInfo();
                thisInfo.ClientVersion = _version;
                thisInfo.ClinicID = UserID;
                thisInfo.ClinitGUID = _guid;
                thisInfo.BirthDay = info.Birthday.Date;
                thisInfo.Desp = info.Note;
                thisInfo.Name = info.Name;
                thisInfo.Password = _patientPsd;
                thisInfo.Sex = (int)info.Sex;
                thisInfo.Tel = info.TelNumber;
                thisInfo.ID = (int)info.ID;

                try
                {
                    retValue = (EnumServiceAPIResult)_serviceAPI.ModifyPatient(thisInfo).APIFunReturn;
                }
                catch (Exception ex)
                {

                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("ModifyPatient : ");
            return retValue;
        }

        /// <summary>
        /// Fills one page of patients that match the condition. Rows are appended to retList
        /// without clearing it first, so callers pass an empty list. If the call fails part-way,
        /// retList may hold some rows while the paging fields keep their old values. searchID is
        /// passed through unchanged, and its default is -1.
        /// </summary>
        public static EnumServiceAPIResult SearchPatient(PatientSearchCondition searchCondition,IList<IModelCommon> retList,int searchID = -1)
        {
            WatchReStart();
            EnumServiceAPIResult retValue = EnumServiceAPIResult.ServerConnectError;
            try
            {
				PatientFinder finder = new PatientFinder();
                finder.ClientVersion = _version;
                finder.ClinicID = UserID;
                finder.ClinitGUID = _guid;
                finder.Name = searchCondition.Name;
                finder.Tel = searchCondition.TelNumber;
                finder.Desp = searchCondition.Note;
                // The requested page index and page size go to the server, and the server returns
                // the actual page index, page count and total count. Those are written back into
                // searchCondition below.
                finder.InPageIndex = searchCondition.RequestPageIndex;
                finder.CountPrePage = searchCondition.RequestResultCount;
                finder.IsAscendingOrder = searchCondition.IsAscendingOrder;
                finder.SortColIndex = searchCondition.SortColIndex;
                finder.SearchID = searchID;

                try
                {
                    APIResult ret = _serviceAPI.FindPatient(ref finder);
                    // Each server row becomes a new model PatientInfo. Sex is cast back from the
                    // integer that AddPatient sent.
                    foreach (ImplantServiceReference.PatientInfo item in finder.OutPatientList)
                    {
                        PatientInfo patientInfo = new PatientInfo();
                        patientInfo.Birthday = item.BirthDay;
                        patientInfo.ID = item.ID;
                        patientInfo.Name = item.Name;
                        patientInfo.Note = item.Desp;
                        patientInfo.Sex = (Sex)item.Sex;
                        patientInfo.TelNumber = item.Tel;

                        retList.Add(patientInfo);
                    }

                    // These three values come from the server's answer, not from the request. A
                    // request for a page past the end can therefore come back with a different
                    // ActualPageIndex.
                    searchCondition.ActualItemCount = finder.OutAllCount;
                    searchCondition.ActualPageCount = finder.OutPageCount;
                    searchCondition.ActualPageIndex = finder.OutPageIndex;

                    retValue = (EnumServiceAPIResult)ret.APIFunReturn;
                }
                catch (Exception ex)
                {

                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("FindPatient : ");
            return retValue;
        }

        /// <summary>
        /// Sends the full patient, including ID, and returns the server's code. Here
        /// Convert.ToInt32 turns the ID into an int, while ModifyPatient uses a plain cast.
        /// </summary>
        public static EnumServiceAPIResult IsPatientExist(PatientInfo info)
        {
            WatchReStart();
            EnumServiceAPIResult retValue = EnumServiceAPIResult.ServerConnectError;
            try
            {
				ImplantServiceReference.PatientInfo thisInfo = new ImplantServiceReference.PatientInfo();
                thisInfo.ClientVersion = _version;
                thisInfo.ClinicID = UserID;
                thisInfo.ClinitGUID = _guid;
                thisInfo.BirthDay = info.Birthday.Date;
                thisInfo.Desp = info.Note;
                thisInfo.Name = info.Name;
                thisInfo.Password = _patientPsd;
                thisInfo.Sex = (int)info.Sex;
                thisInfo.Tel = info.TelNumber;
				thisInfo.ID = Convert.ToInt32(info.ID);

                try
                {
                    retValue = (EnumServiceAPIResult)_serviceAPI.IsPatientExist(thisInfo).APIFunReturn;
                }
                catch (Exception ex)
                {

                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("IsPatientExist : ");
            return retValue;
        }
		
		/// <summary>
		/// Adds an implant catalogue entry. A null Diameter or Length is sent as 0 and the
		/// description as an empty string. Kind maps to Class, Model to SeriesNo, and the
		/// Classification enum to its integer Type.
		/// </summary>
		public static EnumServiceAPIResult AddImplant(ImplantInfo info)
		{
            WatchReStart();
            EnumServiceAPIResult retValue = EnumServiceAPIResult.ServerConnectError;
            try
            {
				global::Client.Model.ImplantServiceReference.ImplantInfo thisInfo = new global::Client.Model.ImplantServiceReference.ImplantInfo();
                thisInfo.ClientVersion = _version;
                thisInfo.ClinicID = UserID;
                thisInfo.ClinitGUID = _guid;
                thisInfo.Class = info.Kind;
				thisInfo.Desp = "";
				thisInfo.Diameter = info.Diameter == null ? 0 : (double)info.Diameter;
				thisInfo.Length = info.Length == null ? 0 : (double)info.Length;
				thisInfo.Material = info.Material;
				thisInfo.SeriesNo = info.Model;
				thisInfo.System = info.System;
				thisInfo.Type = (int)info.Classification;
				
				try
				{
					// By ref, so that the ID the server assigns can be copied back into the
					// caller's ImplantInfo.
					APIResult ret = _serviceAPI.AddImplant(ref thisInfo);
					info.ID = thisInfo.ID;

					retValue = (EnumServiceAPIResult)ret.APIFunReturn;
				}
				catch (Exception ex)
				{
					
				}
			}
            catch (Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("AddImplant : ");
            return retValue;
		}
		
		/// <summary>
		/// Sends the same field mapping as AddImplant together with the entry's ID, then copies the
		/// ID from the returned request object back into the caller's ImplantInfo.
		/// </summary>
		public static EnumServiceAPIResult ModifyImplant(ImplantInfo info)
		{
            WatchReStart();
            EnumServiceAPIResult retValue = EnumServiceAPIResult.ServerConnectError;
            try
            {
				global::Client.Model.ImplantServiceReference.ImplantInfo thisInfo = new global::Client.Model.ImplantServiceReference.ImplantInfo();
                thisInfo.ClientVersion = _version;
                thisInfo.ClinicID = UserID;
                thisInfo.ClinitGUID = _guid;
                thisInfo.Class = info.Kind;
				thisInfo.Desp = "";
				thisInfo.Diameter = info.Diameter == null ? 0 : (double)info.Diameter;
				thisInfo.Length = info.Length == null ? 0 : (double)info.Length;
				thisInfo.Material = info.Material;
				thisInfo.SeriesNo = info.Model;
				thisInfo.System = info.System;
				thisInfo.Type = (int)info.Classification;
				thisInfo.ID = (int)info.ID;
				
				try
				{
					APIResult ret = _serviceAPI.ModifyImplant(thisInfo);
					info.ID = thisInfo.ID;

					retValue = (EnumServiceAPIResult)ret.APIFunReturn;
				}
				catch (Exception ex)
				{
					
				}
			}
            catch (Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("ModifyImplant : ");
            return retValue;
		}
		
		/// <summary>
		/// Only the ID identifies which entry to delete. The other catalogue fields are left at
		/// their defaults.
		/// </summary>
		public static EnumServiceAPIResult DelImplant(ImplantInfo info)
		{
            WatchReStart();
            EnumServiceAPIResult retValue = EnumServiceAPIResult.ServerConnectError;
            try
            {
				global::Client.Model.ImplantServiceReference.ImplantInfo thisInfo = new global::Client.Model.ImplantServiceReference.ImplantInfo();
                thisInfo.ClientVersion = _version;
                thisInfo.ClinicID = UserID;
                thisInfo.ClinitGUID = _guid;
                thisInfo.ID = (int)info.ID;
				
				try
				{
					APIResult ret = _serviceAPI.DeleteImplant(thisInfo);
					info.ID = thisInfo.ID;

					retValue = (EnumServiceAPIResult)ret.APIFunReturn;
				}
				catch (Exception ex)
				{
					
				}
			}
            catch (Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("DeleteImplant : ");
            return retValue;
		}
		
		/// <summary>
		/// Searches the implant catalogue with one page of results. The filter fields come from
		/// searchCondition.ImplantInfo. Results are appended to retList and the paging totals are
		/// written back, as in SearchPatient.
		/// </summary>
		public static EnumServiceAPIResult SearchImplant(ImplantSearchCondition searchCondition,IList<IModelCommon> retList,int searchID = -1)
        {
            WatchReStart();
            EnumServiceAPIResult retValue = EnumServiceAPIResult.ServerConnectError;
            try
            {
				ImplantFinder finder = new ImplantFinder();
                finder.ClientVersion = _version;
                finder.ClinicID = UserID;
                finder.ClinitGUID = _guid;
                finder.Class = searchCondition.ImplantInfo.Kind;
				finder.Diameter = searchCondition.ImplantInfo.Diameter;
				finder.Length = searchCondition.ImplantInfo.Length;
				finder.Material = searchCondition.ImplantInfo.Material;
				finder.SeriesNo = searchCondition.ImplantInfo.Model;
				finder.System = searchCondition.ImplantInfo.System;
                // A Classification whose integer value is 0 is sent as a null Type instead of 0.
                // Any other value is sent as its integer.
                if((int)(searchCondition.ImplantInfo.Classification)==0)
                {
                    finder.Type = null;
                }
                else
                {
                    finder.Type = (int)searchCondition.ImplantInfo.Classification;
                }
                
                finder.InPageIndex = searchCondition.RequestPageIndex;
                finder.CountPrePage = searchCondition.RequestResultCount;
                finder.IsAscendingOrder = searchCondition.IsAscendingOrder;
                finder.SortColIndex = searchCondition.SortColIndex;
                finder.SearchID = searchID;

                try
                {
                    APIResult ret = _serviceAPI.FindImplant(ref finder);
                    foreach (var item in finder.OutImplantList)
                    {
                        ImplantInfo implantInfo = new ImplantInfo();

						// The integer Type from each returned row is cast back to
						// ImplantClassification. This is the reverse of the mapping used in
						// AddImplant.
						implantInfo.Classification = (ImplantClassification)item.Type;
						implantInfo.Diameter = item.Diameter;
						implantInfo.ID = item.ID;
						implantInfo.Kind = item.Class;
						implantInfo.Length = item.Length;
						implantInfo.Material = item.Material;
						implantInfo.Model = item.SeriesNo;
						implantInfo.System = item.System;

                        retList.Add(implantInfo);
                    }

                    searchCondition.ActualItemCount = finder.OutAllCount;
                    searchCondition.ActualPageCount = finder.OutPageCount;
                    searchCondition.ActualPageIndex = finder.OutPageIndex;

                    retValue = (EnumServiceAPIResult)ret.APIFunReturn;
                }
                catch (Exception ex)
                {

                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("SearchImplant : ");
            return retValue;
        }
		
		/// <summary>
		/// Reads the clinic's name, phone number and address into the caller's ClinicInfo. On
		/// failure those fields keep whatever they held before.
		/// </summary>
		public static EnumServiceAPIResult GetClinicInfo(ClinicInfo info)
		{
            WatchReStart();
            EnumServiceAPIResult retValue = EnumServiceAPIResult.ServerConnectError;
            try
            {
				MasterClinicInfo thisInfo = new MasterClinicInfo();
                thisInfo.ClientVersion = _version;
                thisInfo.ClinicID = UserID;
                thisInfo.ClinitGUID = _guid;
				
				try
				{
					APIResult ret = _serviceAPI.MasterGetClinic(ref thisInfo);
					info.Name = thisInfo.ClinicName;
					info.TelNumber = thisInfo.Tel;
					info.Address = thisInfo.Address;

					retValue = (EnumServiceAPIResult)ret.APIFunReturn;
				}
				catch (Exception ex)
				{
					
				}
			}
            catch (Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("GetClinicInfo : ");
            return retValue;
		}
		
		/// <summary>
		/// Writes name, phone number and address for the clinic that UserID identifies. Only the
		/// result code comes back.
		/// </summary>
		public static EnumServiceAPIResult ModifyClinicInfo(ClinicInfo info)
		{
            WatchReStart();
            EnumServiceAPIResult retValue = EnumServiceAPIResult.ServerConnectError;
            try
            {
				MasterClinicInfo thisInfo = new MasterClinicInfo();
                thisInfo.ClientVersion = _version;
                thisInfo.ClinicID = UserID;
                thisInfo.ClinitGUID = _guid;
				thisInfo.Address = info.Address;
				thisInfo.Tel = info.TelNumber;
				thisInfo.ClinicName = info.Name;
				
				try
				{
					retValue = (EnumServiceAPIResult)_serviceAPI.MasterModifyClinic(thisInfo).APIFunReturn;
				}
				catch (Exception ex)
				{
					
				}
			}
            catch (Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("ModifyClinicInfo : ");
            return retValue;
		}
		
		/// <summary>
		/// Asks whether a clinic name is already taken. isExist is only assigned after the call
		/// returns, so a failed call leaves the caller's value as it was and returns
		/// ServerConnectError.
		/// </summary>
		public static EnumServiceAPIResult IsClinicNameExist(string name,ref bool isExist)
		{
            WatchReStart();
            EnumServiceAPIResult retValue = EnumServiceAPIResult.ServerConnectError;
            try
            {
				MasterCheckClinicInfo thisInfo = new MasterCheckClinicInfo();
                thisInfo.ClientVersion = _version;
                thisInfo.ClinicID = UserID;
                thisInfo.ClinitGUID = _guid;
				thisInfo.ClinicName = name;
				
				try
				{
					APIResult ret = _serviceAPI.MasterCheckClinic(ref thisInfo);
					isExist = thisInfo.IsExist;
					
					retValue = (EnumServiceAPIResult)ret.APIFunReturn;
				}
				catch (Exception ex)
				{
					
				}
			}
            catch (Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("IsClinicNameExist : ");
            return retValue;
		}
		
		/// <summary>
		/// Adds a doctor. Job maps to Post and Note to Desp. The ID the server assigns is copied
		/// back into the caller's DoctorInfo through the ref argument.
		/// </summary>
		public static EnumServiceAPIResult AddDoctor(DoctorInfo info)
		{
            WatchReStart();
            EnumServiceAPIResult retValue = EnumServiceAPIResult.ServerConnectError;
            try
            {
				MasterDoctorInfo thisInfo = new MasterDoctorInfo();
                thisInfo.ClientVersion = _version;
                thisInfo.ClinicID = UserID;
                thisInfo.ClinitGUID = _guid;
				thisInfo.BirthDay = info.Birthday;
				thisInfo.Desp = info.Note;
				thisInfo.Name = info.Name;
				thisInfo.Post = info.Job;
				thisInfo.Sex = (int)info.Sex;
				thisInfo.Tel = info.TelNumber;
				
				try
				{
					APIResult ret = _serviceAPI.MasterAddDoctor(ref thisInfo);
					info.ID = thisInfo.ID;

					retValue = (EnumServiceAPIResult)ret.APIFunReturn;
				}
				catch (Exception ex)
				{
					
				}
			}
            catch (Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("AddDoctor : ");
            return retValue;
		}
		
		/// <summary>
		/// Sends every doctor field together with the ID. The ID must come from AddDoctor or from a
		/// list call.
		/// </summary>
		public static EnumServiceAPIResult ModifyDoctor(DoctorInfo info)
		{
            WatchReStart();
            EnumServiceAPIResult retValue = EnumServiceAPIResult.ServerConnectError;
            try
            {
				MasterDoctorInfo thisInfo = new MasterDoctorInfo();
                thisInfo.ClientVersion = _version;
                thisInfo.ClinicID = UserID;
                thisInfo.ClinitGUID = _guid;
				thisInfo.BirthDay = info.Birthday;
				thisInfo.Desp = info.Note;
				thisInfo.Name = info.Name;
				thisInfo.Post = info.Job;
				thisInfo.Sex = (int)info.Sex;
				thisInfo.Tel = info.TelNumber;
				thisInfo.ID = (int)info.ID;
				
				try
				{
					retValue = (EnumServiceAPIResult)_serviceAPI.MasterModifyDoctor(thisInfo).APIFunReturn;
				}
				catch (Exception ex)
				{
					
				}
			}
            catch (Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("ModifyDoctor : ");
            return retValue;
		}
		
		/// <summary>
		/// Deletes a doctor. Only the ID identifies the record.
		/// </summary>
		public static EnumServiceAPIResult DelDoctor(DoctorInfo info)
		{
            WatchReStart();
            EnumServiceAPIResult retValue = EnumServiceAPIResult.ServerConnectError;
            try
            {
				MasterDoctorInfo thisInfo = new MasterDoctorInfo();
                thisInfo.ClientVersion = _version;
                thisInfo.ClinicID = UserID;
                thisInfo.ClinitGUID = _guid;
				thisInfo.ID = (int)info.ID;
				
				try
				{
					retValue = (EnumServiceAPIResult)_serviceAPI.MasterDeleteDoctor(thisInfo).APIFunReturn;
				}
				catch (Exception ex)
				{
					
				}
			}
            catch (Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("DelDoctor : ");
            return retValue;
		}
		
		/// <summary>
		/// Loads clinic details, the doctor list and the summary setting items in a single
		/// MasterGetAll round trip, using three ref request objects. Both lists are appended to,
		/// not cleared.
		/// </summary>
		public static EnumServiceAPIResult GetAllSetting(ClinicInfo clinicInfo, IList<IModelCommon> doctorList, IList<IModelCommon> implantList)
		{
            WatchReStart();
            EnumServiceAPIResult retValue = EnumServiceAPIResult.ServerConnectError;
            try
            {
				MasterClinicInfo thisInfo = new MasterClinicInfo();
                thisInfo.ClientVersion = _version;
                thisInfo.ClinicID = UserID;
                thisInfo.ClinitGUID = _guid;

				MasterDoctorFinder finderDoctor = new MasterDoctorFinder();
                finderDoctor.ClientVersion = _version;
                finderDoctor.ClinicID = UserID;
                finderDoctor.ClinitGUID = _guid;

				MasterCaseResumeFinder finderCaseResume = new MasterCaseResumeFinder();
                finderCaseResume.ClientVersion = _version;
                finderCaseResume.ClinicID = UserID;
                finderCaseResume.ClinitGUID = _guid;
				
				try
				{
					APIResult ret = _serviceAPI.MasterGetAll(ref thisInfo,ref finderDoctor,ref finderCaseResume);
					clinicInfo.Name = thisInfo.ClinicName;
					clinicInfo.TelNumber = thisInfo.Tel;
					clinicInfo.Address = thisInfo.Address;

					// Gives doctors a one-based sequence number in the order the server returns
					// them, stored as a string. The first doctor gets "1", the second "2", and so
					// on. GetDoctorList numbers its list the same way.
					int index = 1;
                    foreach (var item in finderDoctor.OutDoctorList)
                    {
                        DoctorInfo doctorInfo = new DoctorInfo();
						doctorInfo.Birthday = item.BirthDay;
						doctorInfo.ID = item.ID;
						doctorInfo.Job = item.Post;
						doctorInfo.Name = item.Name;
						doctorInfo.Note = item.Desp;
						doctorInfo.Sex = (Sex)item.Sex;
						doctorInfo.TelNumber = item.Tel;
                        doctorInfo.SeqNo = index.ToString();

                        doctorList.Add(doctorInfo);
                        index++;
                    }

                    foreach (var item in finderCaseResume.OutCaseResumeList)
                    {
                        // Each returned case-summary row becomes a settings item. IsDisplay maps
                        // to IsShowOnSummary, and the integer AfterState is cast to ToothState.
                        ImplantOverviewSettingItem implantInfo = new ImplantOverviewSettingItem();

						implantInfo.IsShowOnSummary = item.IsDisplay;
                        implantInfo.State = (ToothState)item.AfterState;
						implantInfo.Title = item.Title;
						implantInfo.ID = item.ID;

                        implantList.Add(implantInfo);
                    }
					
					retValue = (EnumServiceAPIResult)ret.APIFunReturn;
				}
				catch (Exception ex)
				{
					
				}
			}
            catch (Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("GetAllSetting : ");
            return retValue;
		}

		/// <summary>
		/// Adds a summary setting item with Pos fixed at 0. State goes out as the integer
		/// AfterState, and the ID the server assigns is copied back through the ref argument.
		/// </summary>
		public static EnumServiceAPIResult AddImplantOverviewSettingItem(ImplantOverviewSettingItem info)
		{
            WatchReStart();
            EnumServiceAPIResult retValue = EnumServiceAPIResult.ServerConnectError;
            try
            {
				MasterCaseResumeInfo thisInfo = new MasterCaseResumeInfo();
                thisInfo.ClientVersion = _version;
                thisInfo.ClinicID = UserID;
                thisInfo.ClinitGUID = _guid;
				thisInfo.AfterState = (int)info.State;
				thisInfo.IsDisplay = info.IsShowOnSummary;
				thisInfo.Title = info.Title;
                thisInfo.Pos = 0;

                try
				{
					APIResult ret = _serviceAPI.MasterAddCaseResume(ref thisInfo);
					info.ID = thisInfo.ID;

					retValue = (EnumServiceAPIResult)ret.APIFunReturn;
				}
				catch (Exception ex)
				{
					
				}
			}
            catch (Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("AddImplantOverviewSettingItem : ");
            return retValue;
		}
		
		/// <summary>
		/// Sends the item's title, display flag, state and ID. Pos is again 0.
		/// </summary>
		public static EnumServiceAPIResult ModifyImplantOverviewSettingItem(ImplantOverviewSettingItem info)
		{
            WatchReStart();
            EnumServiceAPIResult retValue = EnumServiceAPIResult.ServerConnectError;
            try
            {
				MasterCaseResumeInfo thisInfo = new MasterCaseResumeInfo();
                thisInfo.ClientVersion = _version;
                thisInfo.ClinicID = UserID;
                thisInfo.ClinitGUID = _guid;
				thisInfo.AfterState = (int)info.State;
				thisInfo.IsDisplay = info.IsShowOnSummary;
				thisInfo.Title = info.Title;
				thisInfo.ID = (int)info.ID;
				thisInfo.Pos = 0;
				
				try
				{
					retValue = (EnumServiceAPIResult)_serviceAPI.MasterModifyCaseResume(thisInfo).APIFunReturn;
				}
				catch (Exception ex)
				{
					
				}
			}
            catch (Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("ModifyImplantOverviewSettingItem : ");
            return retValue;
		}
		
		/// <summary>
		/// Deletes a summary setting item. Only the ID identifies it.
		/// </summary>
		public static EnumServiceAPIResult DelImplantOverviewSettingItem(ImplantOverviewSettingItem info)
		{
            WatchReStart();
            EnumServiceAPIResult retValue = EnumServiceAPIResult.ServerConnectError;
            try
            {
				MasterCaseResumeInfo thisInfo = new MasterCaseResumeInfo();
                thisInfo.ClientVersion = _version;
                thisInfo.ClinicID = UserID;
                thisInfo.ClinitGUID = _guid;
				thisInfo.ID = (int)info.ID;
				
				try
				{
					retValue = (EnumServiceAPIResult)_serviceAPI.MasterDeleteCaseResume(thisInfo).APIFunReturn;
				}
				catch (Exception ex)
				{
					
				}
			}
            catch (Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("DelImplantOverviewSettingItem : ");
            return retValue;
		}
		
		/// <summary>
		/// Fetches only the doctor list, numbered from "1" in server order like the doctor part of
		/// GetAllSetting, and appends it to doctorList.
		/// </summary>
		public static EnumServiceAPIResult GetDoctorList(IList<IModelCommon> doctorList)
		{
            WatchReStart();
            EnumServiceAPIResult retValue = EnumServiceAPIResult.ServerConnectError;
            try
            {
				MasterDoctorFinder finder = new MasterDoctorFinder();
                finder.ClientVersion = _version;
                finder.ClinicID = UserID;
                finder.ClinitGUID = _guid;

                try
                {
                    APIResult ret = _serviceAPI.MasterGetDoctorByFinder(ref finder);
                    int index = 1;
                    foreach (var item in finder.OutDoctorList)
                    {
                        DoctorInfo doctorInfo = new DoctorInfo();
                        doctorInfo.Birthday = item.BirthDay;
                        doctorInfo.ID = item.ID;
                        doctorInfo.Job = item.Post;
                        doctorInfo.Name = item.Name;
                        doctorInfo.Note = item.Desp;
                        doctorInfo.Sex = (Sex)item.Sex;
                        doctorInfo.TelNumber = item.Tel;
                        doctorInfo.SeqNo = index.ToString();
                        doctorList.Add(doctorInfo);
                        index++;
                    }

                    retValue = (EnumServiceAPIResult)ret.APIFunReturn;
                }
                catch (Exception ex)
                {

                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("GetDoctorList : ");
            return retValue;
		}
		
		/// <summary>
		/// Fetches only the summary setting items and appends them to itemList. The same
		/// conversions as in GetAllSetting apply.
		/// </summary>
		public static EnumServiceAPIResult GetImplantOverviewSettingItemList(IList<IModelCommon> itemList)
		{
            WatchReStart();
            EnumServiceAPIResult retValue = EnumServiceAPIResult.ServerConnectError;
            try
            {
				MasterCaseResumeFinder finder = new MasterCaseResumeFinder();
                finder.ClientVersion = _version;
                finder.ClinicID = UserID;
                finder.ClinitGUID = _guid;
				
				try
				{
					APIResult ret = _serviceAPI.MasterGetCaseResumeByFinder(ref finder);
                    foreach (var item in finder.OutCaseResumeList)
                    {
                        ImplantOverviewSettingItem implantInfo = new ImplantOverviewSettingItem();
                        implantInfo.IsShowOnSummary = item.IsDisplay;
                        implantInfo.State = (ToothState)item.AfterState;
                        implantInfo.Title = item.Title;
                        implantInfo.ID = (int)item.ID;


                        itemList.Add(implantInfo);
                    }

					retValue = (EnumServiceAPIResult)ret.APIFunReturn;
				}
				catch (Exception ex)
				{
					
				}
			}
            catch (Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("GetImplantOverviewSettingItemList : ");
            return retValue;
		}

		/// <summary>
		/// Asks the server for one patient's tooth entries for a date and turns them into one
		/// ToothInfo per tooth position. Positions whose entries all have state 0 do not appear.
		/// </summary>
		public static EnumServiceAPIResult GetToothInfoByDate(DateTime date,int patientID,IList<ToothInfo> toothList)
		{
            WatchReStart();
            EnumServiceAPIResult retValue = EnumServiceAPIResult.ServerConnectError;
            try
            {
                retValue = EnumServiceAPIResult.Normal;
				ToothListInfoByDate finder = new ToothListInfoByDate();
                finder.ClientVersion = _version;
                finder.ClinicID = UserID;
                finder.ClinitGUID = _guid;
				finder.Date = date;
				finder.PatientID = patientID;
				
				try
				{
					APIResult ret = _serviceAPI.GetToothListInfoByDate(ref finder);
                    // Keyed by position, so that several entries for the same tooth collapse into
                    // one. When they collide, the later entry in the server's list wins.
                    Dictionary<int, CaseTeethInfo> dict = new Dictionary<int, CaseTeethInfo>();
                    foreach (var item in finder.TeethInfoList)
                    {
                        // The key combines the two position numbers. For example, orientation 2
                        // and index 6 give 2*100+6 = 206. Distinct positions get distinct keys as
                        // long as the index stays below 100.
                        int key = item.TeethOrientation * 100 + item.TeethIndex;
                        CaseTeethInfo caseTeethInfo = new CaseTeethInfo();
                        // Entries with state 0 are skipped entirely. They neither add a tooth nor
                        // overwrite a non-zero state seen earlier for the same position.
                        if (item.TeethState != 0)
                        {
                            if (dict.TryGetValue(key, out caseTeethInfo))
                            {
                                dict[key] = item;
                            }
                            else
                            {
                                dict.Add(key, item);
                            }
                        }
                    }
                    // Each surviving position becomes one ToothInfo, with orientation and state
                    // cast back to their enums, appended to toothList.
                    foreach (var item in dict)
                    {
                        ToothInfo toothInfo = new ToothInfo();
                        toothInfo.Position.Orientation = (ToothOrientation)item.Value.TeethOrientation;
                        toothInfo.Position.Index = item.Value.TeethIndex;
                        toothInfo.State = (ToothState)item.Value.TeethState;

                        toothList.Add(toothInfo);
                    }

                    retValue = (EnumServiceAPIResult)ret.APIFunReturn;
				}
				catch (Exception ex)
				{
					
				}
			}
            catch (Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("GetToothInfoByDate : ");
            return retValue;
		}
		
		/// <summary>
		/// Turns one patient's case list into a tree for display. Consecutive cases are grouped
		/// into treatment periods, each shown as a group node, and each case becomes a child item
		/// holding its history text and two tooth-state snapshots. Groups and items are appended to
		/// infoList.
		/// </summary>
		public static EnumServiceAPIResult GetCaseHistoryNodeInfo(IList<ICaseHistoryNodeInfo> infoList,int patientID)
		{
            WatchReStart();
            EnumServiceAPIResult retValue = EnumServiceAPIResult.ServerConnectError;
            try
            {
				CaseListInfo finder = new CaseListInfo();
                finder.ClientVersion = _version;
                finder.ClinicID = UserID;
                finder.ClinitGUID = _guid;
				finder.PatientID = patientID;
				
				try
				{
					APIResult ret = _serviceAPI.GetCaseList(ref finder);
                    // Collects the cases of the group that is still open. It is cleared each time
                    // a group is closed.
                    List<CaseSummaryInfo> detailList = new List<CaseSummaryInfo>();
                    int index = 0;
                    // Declared outside the loop, so tooth states build up across every case
                    // processed so far, in all groups. Each snapshot below therefore shows the
                    // patient's mouth as it stands after all earlier cases.
                    Dictionary<int, CaseTeethInfo> dict = new Dictionary<int, CaseTeethInfo>();
                    foreach (var item in finder.CaseSummaryInfoList)
                    {
                        detailList.Add(item);
                        // A group closes at a finished case or at the last case in the list. For
                        // example, cases A (open), B (finished) and C (open) give the groups [A,
                        // B], closed by B, and [C], closed because C is last.
                        if(item.IsFinished || index +1 == finder.CaseSummaryInfoList.Count())
                        {
                            CaseHistoryGroupInfo caseGrp = new CaseHistoryGroupInfo();
							infoList.Add(caseGrp);
                            // A group that ends on an unfinished case can only be the final one.
                            // Its label is the first case's date followed by a suffix meaning
                            // "until now". Otherwise the label is the first and last dates, both
                            // formatted yyyy/MM/dd.
                            if (!item.IsFinished)
                            {
                                caseGrp.Content = detailList.First().CaseDate.ToString("yyyy/MM/dd") + "-至今";
                            }
                            else
                            {
                                caseGrp.Content = detailList.First().CaseDate.ToString("yyyy/MM/dd") + "-" + detailList.Last().CaseDate.ToString("yyyy/MM/dd");
                            }
                            
                            caseGrp.Children = new ObservableCollection<ICaseHistoryNodeInfo>();
                            // Reset for each group and carried forward inside it. When a case
                            // leaves a history field blank, it shows the last non-empty value from
                            // an earlier case of the same group.
                            string Allergy = "";
                            string Family = "";
                            string Past = "";
                            string TreatPlan = "";
                            foreach (var detail in detailList)
                            {
                                CaseInfoPart1 part1 = new CaseInfoPart1();
								
                                if (detail.Allergy != null && detail.Allergy.Length > 0)
                                {
                                    Allergy = detail.Allergy;
                                }
                                part1.AllergicHistory = Allergy;

                                if (detail.Family != null && detail.Family.Length > 0)
                                {
                                    Family = detail.Family;
                                }
                                part1.FamilyHistory = Family;

                                if (detail.Past != null && detail.Past.Length > 0)
                                {
                                    Past = detail.Past;
                                }
                                part1.PastMedicalHistory = Past;

                                if (detail.TreatPlan != null && detail.TreatPlan.Length > 0)
                                {
                                    TreatPlan = detail.TreatPlan;
                                }
                                part1.TreatmentPlan = TreatPlan;

                                part1.IsCompleted = detail.IsFinished;
                                part1.ID = detail.ID;
                                part1.TreatmentDate = detail.CaseDate;

                                // The item is built with caseGrp so that its label can be checked
                                // against the siblings added before it.
                                CaseHistoryItemInfo caseInfo = new CaseHistoryItemInfo(caseGrp,part1);

								string reg = detail.CaseDate.ToString("yyyy/MM/dd");
                                // Counts siblings already added whose label contains this date.
                                // The first case on a date gets just the date, the second gets the
                                // date followed by "（1）", and the third gets "（2）". Labels that
                                // already carry a suffix still contain the date, so they are
                                // counted too.
                                int count = caseInfo.Parent.Children.Where(em => em.Content.IndexOf(reg) >= 0).Count();
                                if(count == 0)
                                {
                                    caseInfo.Content = reg;
                                }
                                else
                                {
                                    caseInfo.Content = reg + "（" + (count).ToString() + "）";
                                }
                                
                                // Base teeth with a non-zero state are merged into the running
                                // dictionary first. The merged result is then copied into
                                // OrignalMouthInfo, so it already includes this case's base teeth.
                                foreach (var tooth in detail.BaseTeethList)
                                {
                                    CaseTeethInfo toothInfo = new CaseTeethInfo();
                                    int key = tooth.TeethOrientation * 100 + tooth.TeethIndex;
                                    if(tooth.TeethState != 0)
                                    {
                                        if (dict.TryGetValue(key, out toothInfo))
                                        {
                                            dict[key] = tooth;
                                        }
                                        else
                                        {
                                            dict.Add(key, tooth);
                                        }
                                    }
                                }
                                 

                                
                                caseInfo.CaseBaseInfo.OrignalMouthInfo = new MouthInfo();
                                caseInfo.CaseBaseInfo.FinalMouthInfo = new MouthInfo();


                                caseInfo.CaseBaseInfo.OrignalMouthInfo.TeethInfo = new ObservableCollection<ToothInfo>();
                                caseInfo.CaseBaseInfo.FinalMouthInfo.TeethInfo = new ObservableCollection<ToothInfo>();

                                foreach (var tooth in dict)
                                {
                                    ToothInfo toothInfo = new ToothInfo();
                                    caseInfo.CaseBaseInfo.OrignalMouthInfo.TeethInfo.Add(toothInfo);

                                    toothInfo.Position.Index = tooth.Value.TeethIndex;
                                    toothInfo.Position.Orientation = (ToothOrientation)tooth.Value.TeethOrientation;
                                    toothInfo.State = (ToothState)tooth.Value.TeethState;
                                }
                                // Implant teeth are merged after the original snapshot is taken,
                                // and the merged result becomes FinalMouthInfo. These changes
                                // carry into the next case's original snapshot.
                                foreach (var tooth in detail.ImplantTeethList)
                                {
                                    CaseTeethInfo toothInfo = new CaseTeethInfo();
                                    int key = tooth.TeethOrientation * 100 + tooth.TeethIndex;
                                    if (tooth.TeethState != 0)
                                    {
                                        if (dict.TryGetValue(key, out toothInfo))
                                        {
                                            dict[key] = tooth;
                                        }
                                        else
                                        {
                                            dict.Add(key, tooth);
                                        }
                                    }
                                }
                                foreach (var tooth in dict)
                                {
                                    ToothInfo toothInfo = new ToothInfo();
                                    caseInfo.CaseBaseInfo.FinalMouthInfo.TeethInfo.Add(toothInfo);

                                    toothInfo.Position.Index = tooth.Value.TeethIndex;
                                    toothInfo.Position.Orientation = (ToothOrientation)tooth.Value.TeethOrientation;
                                    toothInfo.State = (ToothState)tooth.Value.TeethState;
                                }
								
                                caseGrp.Children.Add(caseInfo);

                                

                            }
							// Empties the collected cases so the next case starts a new group. The
							// history strings are declared inside the group block, so they start
							// empty again as well.
							detailList.Clear();
                        }

                        // Counts cases seen so far, for the last-case test above.
                        index++;
                    }

					retValue = (EnumServiceAPIResult)ret.APIFunReturn;
				}
				catch (Exception ex)
				{
					
				}
			}
            catch (Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("GetCaseHistoryNodeInfo : ");
            return retValue;
		}
		
		/// <summary>
		/// Reads one case's second part, including the implant work per tooth, the advice and up to
		/// four image thumbnails, into part2. It replaces ImplantsList with a new collection each
		/// time.
		/// </summary>
		public static EnumServiceAPIResult ReadCase(int caseID,CaseInfoPart2 part2)
		{
            WatchReStart();
            EnumServiceAPIResult retValue = EnumServiceAPIResult.ServerConnectError;
            try
            {
				ImplantServiceReference.CaseInfo info = new ImplantServiceReference.CaseInfo();
                info.ClientVersion = _version;
                info.ClinicID = UserID;
                info.ClinitGUID = _guid;
				info.ID = caseID;
				
				try
				{
					APIResult ret = _serviceAPI.GetCase(ref info);
                    
                    part2.AnesthetistName = info.Anesthesiologist;
                    part2.Detail = info.Detail;
                    part2.DoctorName = info.Doctor;
                    part2.FinishReason = (FinishReason)info.FinishedCouse;
                    part2.ImplantsList = new ObservableCollection<CaseImplantItemEx>();
                    foreach (var item in info.ImplantList)
                    {
                        CaseImplantItemEx caseImplant = new CaseImplantItemEx();
                        caseImplant.ToothInfo.Position.Index = item.TeethIndex;
                        caseImplant.ToothInfo.Position.Orientation = (ToothOrientation)item.TeethOrientation;
                        caseImplant.ToothInfo.State = (ToothState)item.SumaryTeethState;
                        caseImplant.ID = item.ID;
                        caseImplant.PureInfo.Detail = item.Detail;
                        caseImplant.PureInfo.Overview = item.Sumary;
                        // Each stage block (healing abutment, permanent abutment, crown, implant
                        // body) is built only when the server sent that stage's date. Blocks for
                        // stages without a date stay as the CaseImplantItemEx constructor left
                        // them.
                        if(item.BaseCureDate != null)
                        {
                            caseImplant.PureInfo.HealingAbutmentInfo = new ImplantInfoPair();
                            caseImplant.PureInfo.HealingAbutmentInfo.Info.Diameter = item.BaseCureDiameter;
                            caseImplant.PureInfo.HealingAbutmentInfo.Info.Kind = item.BaseCureType;
                            caseImplant.PureInfo.HealingAbutmentInfo.Info.Length = item.BaseCureLen;
                            caseImplant.PureInfo.HealingAbutmentInfo.Info.Material = item.BaseCureMetrial;
                            caseImplant.PureInfo.HealingAbutmentInfo.Info.Model = item.BaseCureSeries;
                            caseImplant.PureInfo.HealingAbutmentInfo.Info.System = "";
                            // Each stage that has a LOT number gets exactly one LOTNumber, placed
                            // at the implant's own tooth position. Abutment blocks get an empty
                            // System because the server sends none for them.
                            LOTNumber lotNumber = new LOTNumber();
                            lotNumber.Position = new ToothPosition();
                            lotNumber.Number = item.BaseCureLot;
                            lotNumber.Position.Index = item.TeethIndex;
                            lotNumber.Position.Orientation = (ToothOrientation)item.TeethOrientation;
                            caseImplant.PureInfo.HealingAbutmentInfo.Numbers.Add(lotNumber);

                        }
                        if (item.BaseForeverDate != null)
                        {
                            caseImplant.PureInfo.PermanentAbutmentInfo = new ImplantInfoPair();
                            caseImplant.PureInfo.PermanentAbutmentInfo.Info.Diameter = item.BaseForeverDiameter;
                            caseImplant.PureInfo.PermanentAbutmentInfo.Info.Kind = item.BaseForeverType;
                            caseImplant.PureInfo.PermanentAbutmentInfo.Info.Length = item.BaseForeverLen;
                            caseImplant.PureInfo.PermanentAbutmentInfo.Info.Material = item.BaseForeverMetrial;
                            caseImplant.PureInfo.PermanentAbutmentInfo.Info.Model = item.BaseForeverSeries;
                            caseImplant.PureInfo.PermanentAbutmentInfo.Info.System = "";
                            LOTNumber lotNumber = new LOTNumber();
                            lotNumber.Position = new ToothPosition();
                            lotNumber.Number = item.BaseForeverLot;
                            lotNumber.Position.Index = item.TeethIndex;
                            lotNumber.Position.Orientation = (ToothOrientation)item.TeethOrientation;
                            caseImplant.PureInfo.PermanentAbutmentInfo.Numbers.Add(lotNumber);
                        }
                        if (item.CrownDate != null)
                        {
                            caseImplant.PureInfo.CrownsInfo = new CrownsInfo();
                            caseImplant.PureInfo.CrownsInfo.Factory = item.CrownFactory;
                            caseImplant.PureInfo.CrownsInfo.FixedModel = item.CrownFixed;
                            caseImplant.PureInfo.CrownsInfo.Material = item.CrownMetrial;
                        }
                        if(item.ImplantDate != null)
                        {
                            caseImplant.PureInfo.BodyInfo = new ImplantInfoPair();
                            caseImplant.PureInfo.BodyInfo.Info.Diameter = item.ImplantDiameter;
                            caseImplant.PureInfo.BodyInfo.Info.Kind = item.ImplantType;
                            caseImplant.PureInfo.BodyInfo.Info.Length = item.ImplantLen;
                            caseImplant.PureInfo.BodyInfo.Info.Material = item.ImplantMetrial;
                            caseImplant.PureInfo.BodyInfo.Info.Model = item.ImplantSeries;
                            caseImplant.PureInfo.BodyInfo.Info.System = item.ImplantSystem;
                            LOTNumber lotNumber = new LOTNumber();
                            lotNumber.Position = new ToothPosition();
                            lotNumber.Number = item.ImplantLot;
                            lotNumber.Position.Index = item.TeethIndex;
                            lotNumber.Position.Orientation = (ToothOrientation)item.TeethOrientation;
                            caseImplant.PureInfo.BodyInfo.Numbers.Add(lotNumber);
                        }

                        part2.ImplantsList.Add(caseImplant);
                    }
                    

                    part2.MedicalAdvice = info.Advis;
                    // Requires MedicalImages to have at least one element, and slots 0–3 to be
                    // assignable. Slot 0 is kept first because the loop overwrites it, and it is
                    // put back after the last image.
                    var defaultImage = part2.MedicalImages[0];
                    int imageCount = 0;
                    foreach (var item in info.ImageList)
                    {
                        // Only the first four server images are shown, and only their thumbnails.
                        // GetBigImage fetches a full image by ID.
                        if (imageCount >= 4)
                        {
                            break;
                        }
                        MedicalImage medicalImage = new MedicalImage();
                        medicalImage.ID = item.ID;
                        medicalImage.PureImage = item.ThumbnailImg;
                        part2.MedicalImages[imageCount] = medicalImage;
                        imageCount++;
                    }
                    // With fewer than four images, the kept slot-0 object goes into the slot right
                    // after the last image. For example, two images fill slots 0 and 1, slot 2
                    // gets the kept object, and slot 3 keeps its old content. With no images, slot
                    // 0 gets its own object back.
                    if (info.ImageList.Count < 4)
                    {
                        part2.MedicalImages[imageCount] = defaultImage;
                    }
                    part2.Narcosis = info.Anaesthesia;
                    // The server's integer is cast directly to TreamentInterval, the reverse of
                    // what SaveCase sends.
                    part2.NextTreatmentInterval = (TreamentInterval)info.NextTreatDate;
                    

					retValue = (EnumServiceAPIResult)ret.APIFunReturn;
				}
				catch (Exception ex)
				{
					
				}
			}
            catch (Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("ReadCase : ");
            return retValue;
		}

		/// <summary>
		/// Builds a complete proxy case from the caller's two parts and sends it with AddCase,
		/// including Part1.ID. The ID, and the image IDs that come back, are then copied into the
		/// caller's CaseInfo.
		/// </summary>
		public static EnumServiceAPIResult SaveCase(CaseInfo info,int patientID)
		{
            WatchReStart();
            EnumServiceAPIResult retValue = EnumServiceAPIResult.ServerConnectError;
            try
            {
				global::Client.Model.ImplantServiceReference.CaseInfo thisInfo = new global::Client.Model.ImplantServiceReference.CaseInfo();
                thisInfo.ClientVersion = _version;
                thisInfo.ClinicID = UserID;
                thisInfo.ClinitGUID = _guid;
                thisInfo.PatientID = patientID;
				
				try
				{
					
					thisInfo.Advis = info.Part2.MedicalAdvice;
					thisInfo.Allergy = info.Part1.AllergicHistory;
					thisInfo.Anaesthesia = info.Part2.Narcosis;
					thisInfo.Anesthesiologist = info.Part2.AnesthetistName;
					thisInfo.Date = info.Part1.TreatmentDate;
					thisInfo.Doctor = info.Part2.DoctorName;
					thisInfo.Family = info.Part1.FamilyHistory;
					thisInfo.FinishedCouse = (int)info.Part2.FinishReason;
					thisInfo.ID = info.Part1.ID;
					thisInfo.Detail = info.Part2.Detail;
					int index = 1;
					thisInfo.ImageList = new List<CaseImageInfo>();
                    Dictionary<MedicalImage, CaseImageInfo> dict = new Dictionary<MedicalImage, CaseImageInfo>();
                    // Skips null slots and images whose ID converts to -2. Pos numbers the
                    // remaining images from 1 in slot order. For example, slots holding IDs 5,
                    // null, -2 and 0 give two entries: ID 5 with Pos 1 and ID 0 with Pos 2.
                    foreach (var item in info.Part2.MedicalImages)
                    {
                        if(item != null && Convert.ToInt32(item.ID)!=-2)
                        {
                            CaseImageInfo imageInfo = new CaseImageInfo();
                            imageInfo.Img = item.PureImage;
                            imageInfo.Pos = index;
                            imageInfo.ID = Convert.ToInt32(item.ID);
                            thisInfo.ImageList.Add(imageInfo);
                            index++;

                            dict.Add(item, imageInfo);
                        }
                        
                    }
					thisInfo.ImplantList = new List<CaseImplantInfo>();
					
					// For each implant, a summary entry at the implant's tooth is added first.
					// Each stage then writes its fields into the first entry in the whole request
					// list that matches the lot's or implant's position, and adds a new entry only
					// when none matches.
					foreach (var implant in info.Part2.ImplantsList)
					{
						global::Client.Model.ImplantServiceReference.CaseImplantInfo loopImplantInfo = null;

						//种牙概要
						loopImplantInfo = new global::Client.Model.ImplantServiceReference.CaseImplantInfo();
						loopImplantInfo.Detail = implant.PureInfo.Detail;
						loopImplantInfo.IsDel = false;
						loopImplantInfo.Sumary = implant.PureInfo.Overview;
						loopImplantInfo.SumaryIsDisplay = true;
						loopImplantInfo.SumaryTeethState = (int)implant.ToothInfo.State;
						loopImplantInfo.TeethIndex = implant.ToothInfo.Position.Index;
						loopImplantInfo.TeethOrientation = (int)implant.ToothInfo.Position.Orientation;
						
						thisInfo.ImplantList.Add(loopImplantInfo);
						loopImplantInfo = null;

						//种牙愈合基台
						if (implant.PureInfo.HealingAbutmentInfo != null)
						{
							foreach (var lot in implant.PureInfo.HealingAbutmentInfo.Numbers)
							{
								// Searches every entry added so far, from all implants, and takes
								// the first one at this LOT number's position.
								foreach (var tooth in thisInfo.ImplantList.Where(em=>em.TeethIndex == lot.Position.Index && em.TeethOrientation == (int)lot.Position.Orientation))
								{
									loopImplantInfo = tooth;
									break;
								}

								if (loopImplantInfo == null)
								{
									loopImplantInfo = new global::Client.Model.ImplantServiceReference.CaseImplantInfo();
									loopImplantInfo.Detail = implant.PureInfo.Detail;
									
									thisInfo.ImplantList.Add(loopImplantInfo);
								}

                                // The healing abutment stage is stamped with the case's treatment
                                // date. ReadCase later tests this date to decide whether to
                                // rebuild the block.
                                loopImplantInfo.BaseCureDate = info.Part1.TreatmentDate;

                                loopImplantInfo.BaseCureDesp = ""; 
								loopImplantInfo.BaseCureDiameter = implant.PureInfo.HealingAbutmentInfo.Info.Diameter;
								loopImplantInfo.BaseCureLen = implant.PureInfo.HealingAbutmentInfo.Info.Length;
								loopImplantInfo.BaseCureLot = lot.Number;
								loopImplantInfo.BaseCureMetrial = implant.PureInfo.HealingAbutmentInfo.Info.Material;
								loopImplantInfo.BaseCureSeries = implant.PureInfo.HealingAbutmentInfo.Info.Model;
								loopImplantInfo.BaseCureType = implant.PureInfo.HealingAbutmentInfo.Info.Kind;
								loopImplantInfo.IsDel = false;
								loopImplantInfo.Sumary = implant.PureInfo.Overview;
								loopImplantInfo.SumaryIsDisplay = true;
								loopImplantInfo.SumaryTeethState = (int)implant.ToothInfo.State;
								// The position is then overwritten with the implant's own tooth,
								// so an entry created for a lot at another position ends up at the
								// implant's position.
								loopImplantInfo.TeethIndex = implant.ToothInfo.Position.Index;
								loopImplantInfo.TeethOrientation = (int)implant.ToothInfo.Position.Orientation;
							}
						}
						


						//种牙永久基台
						loopImplantInfo = null;

						// The permanent abutment stage follows the same find-or-add steps as the
						// healing abutment, writing the BaseForever fields instead.
						if (implant.PureInfo.PermanentAbutmentInfo != null)
						{
							foreach (var lot in implant.PureInfo.PermanentAbutmentInfo.Numbers)
							{

								foreach (var tooth in thisInfo.ImplantList.Where(em => em.TeethIndex == lot.Position.Index && em.TeethOrientation == (int)lot.Position.Orientation))
								{
									loopImplantInfo = tooth;
									break;
								}

								if (loopImplantInfo == null)
								{
									loopImplantInfo = new global::Client.Model.ImplantServiceReference.CaseImplantInfo();
									loopImplantInfo.Detail = implant.PureInfo.Detail;
									thisInfo.ImplantList.Add(loopImplantInfo);
								}
                                loopImplantInfo.BaseForeverDate = info.Part1.TreatmentDate;
								
								loopImplantInfo.BaseForeverDesp = "";
								loopImplantInfo.BaseForeverDiameter = implant.PureInfo.PermanentAbutmentInfo.Info.Diameter;
								loopImplantInfo.BaseForeverLen = implant.PureInfo.PermanentAbutmentInfo.Info.Length;
								loopImplantInfo.BaseForeverLot = lot.Number;
								loopImplantInfo.BaseForeverMetrial = implant.PureInfo.PermanentAbutmentInfo.Info.Material;
								loopImplantInfo.BaseForeverSeries = implant.PureInfo.PermanentAbutmentInfo.Info.Model;
								loopImplantInfo.BaseForeverType = implant.PureInfo.PermanentAbutmentInfo.Info.Kind;
								loopImplantInfo.IsDel = false;
								loopImplantInfo.Sumary = implant.PureInfo.Overview;
								loopImplantInfo.SumaryIsDisplay = true;
								loopImplantInfo.SumaryTeethState = (int)implant.ToothInfo.State;
								loopImplantInfo.TeethIndex = implant.ToothInfo.Position.Index;
								loopImplantInfo.TeethOrientation = (int)implant.ToothInfo.Position.Orientation;
							}
						}
						

						//种牙冠桥
						loopImplantInfo = null;
						// The summary entry added at the start of this iteration sits at the
						// implant's position, so this search always finds an entry: the first one
						// in the list at that position.
						foreach (var tooth in thisInfo.ImplantList.Where(em => em.TeethIndex == implant.ToothInfo.Position.Index && em.TeethOrientation == (int)implant.ToothInfo.Position.Orientation))
						{
							loopImplantInfo = tooth;
							break;
						}

						if (loopImplantInfo == null)
						{
							loopImplantInfo = new global::Client.Model.ImplantServiceReference.CaseImplantInfo();
							loopImplantInfo.Sumary = implant.PureInfo.Overview;
							loopImplantInfo.SumaryIsDisplay = true;
							loopImplantInfo.Detail = implant.PureInfo.Detail;
							loopImplantInfo.TeethIndex = implant.ToothInfo.Position.Index;
							loopImplantInfo.TeethOrientation = (int)implant.ToothInfo.Position.Orientation;
							thisInfo.ImplantList.Add(loopImplantInfo);
						}

						// Crown fields and CrownDate are written only when the implant has crown
						// data. Without it, the entry keeps no crown date and ReadCase builds no
						// crown block.
						if (implant.PureInfo.CrownsInfo != null)
						{
                            loopImplantInfo.CrownDate = info.Part1.TreatmentDate;

							loopImplantInfo.CrownDesp = "";
							loopImplantInfo.CrownFactory = implant.PureInfo.CrownsInfo.Factory;
							loopImplantInfo.CrownFixed = implant.PureInfo.CrownsInfo.FixedModel;
							loopImplantInfo.CrownMetrial = implant.PureInfo.CrownsInfo.Material;
						}

						//种牙
						loopImplantInfo = null;
						// The implant body follows the same find-or-add steps per LOT number, and
						// also records the implant system, which the abutment stages do not carry.
						if (implant.PureInfo.BodyInfo != null)
						{
							foreach (var lot in implant.PureInfo.BodyInfo.Numbers)
							{
								foreach (var tooth in thisInfo.ImplantList.Where(em => em.TeethIndex == lot.Position.Index && em.TeethOrientation == (int)lot.Position.Orientation))
								{
									loopImplantInfo = tooth;
									break;
								}

								if (loopImplantInfo == null)
								{
									loopImplantInfo = new global::Client.Model.ImplantServiceReference.CaseImplantInfo();
									loopImplantInfo.Detail = implant.PureInfo.Detail;
									thisInfo.ImplantList.Add(loopImplantInfo);
								}

                                loopImplantInfo.ImplantDate = info.Part1.TreatmentDate;

								loopImplantInfo.ImplantDesp = "";
								loopImplantInfo.ImplantDiameter = implant.PureInfo.BodyInfo.Info.Diameter;
								loopImplantInfo.ImplantLen = implant.PureInfo.BodyInfo.Info.Length;
								loopImplantInfo.ImplantLot = lot.Number;
								loopImplantInfo.ImplantMetrial = implant.PureInfo.BodyInfo.Info.Material;
								loopImplantInfo.ImplantSeries = implant.PureInfo.BodyInfo.Info.Model;
								loopImplantInfo.ImplantType = implant.PureInfo.BodyInfo.Info.Kind;
								loopImplantInfo.ImplantSystem = implant.PureInfo.BodyInfo.Info.System;
								loopImplantInfo.IsDel = false;
								loopImplantInfo.Sumary = implant.PureInfo.Overview;
								loopImplantInfo.SumaryIsDisplay = true;
								loopImplantInfo.SumaryTeethState = (int)implant.ToothInfo.State;
								loopImplantInfo.TeethIndex = implant.ToothInfo.Position.Index;
								loopImplantInfo.TeethOrientation = (int)implant.ToothInfo.Position.Orientation;
							}
						}
						
					}
					
					thisInfo.IsDel = false;
					thisInfo.IsFinished = info.Part1.IsCompleted;
					thisInfo.NextTreatDate = (int)info.Part2.NextTreatmentInterval;
					thisInfo.Past = info.Part1.PastMedicalHistory;
                    // PlanPay and Pos are always sent as 0 from this client.
                    thisInfo.PlanPay = 0;
					thisInfo.Pos = 0;
					thisInfo.TreatPlan = info.Part1.TreatmentPlan;
					thisInfo.TeethList = new List<CaseTeethInfo>();
					// The case's changed teeth go out with their orientation and state as
					// integers, one entry per tooth in ChangedMouthInfo.
					foreach (var tooth in info.Part1.ChangedMouthInfo.TeethInfo)
					{
						CaseTeethInfo teethInfo = new CaseTeethInfo();
						teethInfo.TeethIndex = tooth.Position.Index;
						teethInfo.TeethOrientation = (int)tooth.Position.Orientation;
						teethInfo.TeethState = (int)tooth.State;
						
						thisInfo.TeethList.Add(teethInfo);
					}

                    
					// By ref, so the case ID and the image IDs from the server's copy can be read
					// back.
					APIResult ret = _serviceAPI.AddCase(ref thisInfo);
					
					
					info.Part1.ID = thisInfo.ID;
					// Copies the returned image IDs into MedicalImages by position, starting at
					// slot 0, one slot for each returned image.
					index = 0;
					foreach (var image in thisInfo.ImageList)
					{
						info.Part2.MedicalImages[index].ID = image.ID;
						index++;
					}

					retValue = (EnumServiceAPIResult)ret.APIFunReturn;
				}
				catch (Exception ex)
				{
					
				}
			}
            catch (Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("AddCase : ");
            return retValue;
		}
		
		/// <summary>
		/// Deletes a case by ID only. Nothing in the caller's objects is changed.
		/// </summary>
		public static EnumServiceAPIResult DelCase(int caseID)
		{
            WatchReStart();
            EnumServiceAPIResult retValue = EnumServiceAPIResult.ServerConnectError;
            try
            {
				DelCaseInfo info = new DelCaseInfo();
                info.ClientVersion = _version;
                info.ClinicID = UserID;
                info.ClinitGUID = _guid;
				info.CaseID = caseID;
				
				try
				{
					
					
					retValue = (EnumServiceAPIResult)_serviceAPI.DelCase(info).APIFunReturn;
				}
				catch (Exception ex)
				{
					
				}
			}
            catch (Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("DelCase : ");
            return retValue;
		}
		
		/// <summary>
		/// Fetches the full-size image for an ID, where ReadCase only loads thumbnails. img is
		/// assigned only after the call returns, so on failure the caller's reference is unchanged.
		/// </summary>
		public static EnumServiceAPIResult GetBigImage(int imageID,ref Image img)
		{
            WatchReStart();
            EnumServiceAPIResult retValue = EnumServiceAPIResult.ServerConnectError;
            try
            {
				CaseImageInfo info = new CaseImageInfo();
                info.ClientVersion = _version;
                info.ClinicID = UserID;
                info.ClinitGUID = _guid;
				info.ID = imageID;
				
				try
				{
					APIResult ret = _serviceAPI.GetCaseImage(ref info);
					img = info.Img;

					retValue = (EnumServiceAPIResult)ret.APIFunReturn;
				}
				catch (Exception ex)
				{
					
				}
			}
            catch (Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("GetBigImage : ");
            return retValue;
		}
		
		/// <summary>
		/// Loads the patient's newest tooth states and the last treated tooth into part1. Tooth
		/// entries are collapsed per position with the same key and state-0 rule as
		/// GetToothInfoByDate.
		/// </summary>
		public static EnumServiceAPIResult GetPatientImpantSummaryPart1(int patientID,ImplantSummaryPart1 part1)
		{
            WatchReStart();
            EnumServiceAPIResult retValue = EnumServiceAPIResult.ServerConnectError;
            try
            {
				MainFramePatientImplantInfo info = new  MainFramePatientImplantInfo();
                info.ClientVersion = _version;
                info.ClinicID = UserID;
                info.ClinitGUID = _guid;
				info.PatientID = patientID;
				
                try
                {
                    APIResult ret = _serviceAPI.GetMainFramePatientImplantInfo(ref info);
                    Dictionary<int, CaseTeethInfo> dict = new Dictionary<int, CaseTeethInfo>();
                    foreach (var item in info.TeethInfoList)
                    {
                        int key = item.TeethOrientation * 100 + item.TeethIndex;
                        CaseTeethInfo caseTeethInfo = new CaseTeethInfo();
                        if (item.TeethState != 0)
                        {
                            if (dict.TryGetValue(key, out caseTeethInfo))
                            {
                                dict[key] = item;
                            }
                            else
                            {
                                dict.Add(key, item);
                            }
                        }
                    }

                    // The collection is created only when missing. An existing collection is
                    // appended to without being cleared, so callers pass a fresh part1 or clear it
                    // themselves.
                    if(part1.NewestMouthInfo.TeethInfo == null)
                    {
                        part1.NewestMouthInfo.TeethInfo = new ObservableCollection<ToothInfo>();
                    }
                        
                    foreach (var item in dict)
                    {
                        ToothInfo toothInfo = new ToothInfo();
                        toothInfo.Position.Orientation = (ToothOrientation)item.Value.TeethOrientation;
                        toothInfo.Position.Index = item.Value.TeethIndex;
                        toothInfo.State = (ToothState)item.Value.TeethState;

                        part1.NewestMouthInfo.TeethInfo.Add(toothInfo);
                    }

                    // A null orientation from the server means no tooth has been treated, and
                    // LastTreatedTooth is cleared.
                    if(info.TeethOrientation == null)
                    {
                        part1.LastTreatedTooth = null;
                    }
                    else
                    {
                        part1.LastTreatedTooth = new ToothInfo();
                        part1.LastTreatedTooth.Position = new ToothPosition();
                        // A missing index becomes 0 through GetValueOrDefault.
                        part1.LastTreatedTooth.Position.Index = info.TeethIndex.GetValueOrDefault();
                        part1.LastTreatedTooth.Position.Orientation = (ToothOrientation)((int)info.TeethOrientation);
                        part1.LastTreatedTooth.State = ToothState.Normal;

                        // Takes the state from the first newest-mouth tooth at the same position.
                        // It stays Normal when that tooth had no non-zero entry.
                        foreach (var tooth in part1.NewestMouthInfo.TeethInfo.Where(em => em.Position.Index == part1.LastTreatedTooth.Position.Index && em.Position.Orientation == part1.LastTreatedTooth.Position.Orientation))
                        {
                            part1.LastTreatedTooth.State = tooth.State;
                            break;
                        }

                    }
                    retValue = (EnumServiceAPIResult)ret.APIFunReturn;
                }
                catch (Exception ex)
				{
					
				}
			}
            catch (Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("GetPatientImpantSummaryPart1 : ");
            return retValue;
		}

		/// <summary>
		/// Loads the treatment details for one tooth of one patient into part2. Each case becomes
		/// one summary row, and each stage block (crown, healing abutment, permanent abutment,
		/// implant body) gets a detail text and a setup-date label when the server sent that
		/// stage's date.
		/// </summary>
		public static EnumServiceAPIResult GetPatientImpantSummaryPart2(int patientID, ToothPosition toothPos,ImplantSummaryPart2 part2)
		{
            WatchReStart();
            EnumServiceAPIResult retValue = EnumServiceAPIResult.ServerConnectError;
            try
            {
				MainFramePatientImplantInfo info = new  MainFramePatientImplantInfo();
                info.ClientVersion = _version;
                info.ClinicID = UserID;
                info.ClinitGUID = _guid;
				info.PatientID = patientID;
                info.TeethIndex = toothPos.Index;
                info.TeethOrientation = (int)toothPos.Orientation;
				try
				{
					APIResult ret = _serviceAPI.GetMainFramePatientImplantInfo(ref info);

                    part2.Block2List = new ObservableCollection<ImplantSummaryPart2.Block2Info>();
                    foreach (var item in info.CaseSummaryList)
                    {
                        
                        ImplantSummaryPart2.Block2Info block2 = new ImplantSummaryPart2.Block2Info();
                        block2.DoctorName = item.Doctor;
                        block2.MedicalAdvice = item.Advis;
                        // Each row's summary is followed by a tab and the case date in yyyy/MM/dd
                        // format.
                        block2.Summary = item.Summary + "\t" + item.CaseDate.ToString("yyyy/MM/dd");
                        part2.Block2List.Add(block2);
                    }

					string temp = "";
                    // Only non-blank fields are added, each with a short Chinese label for
                    // material, manufacturer and fixing method. A crown with only a manufacturer
                    // therefore gets a one-item text.
                    if (info.CrownDate != null)
                    {
                        string texts = "";
                        if (!string.IsNullOrWhiteSpace(info.CrownMetrial))
                        {
                            texts += " 材质：" + info.CrownMetrial + "\r\n";
                        }

                        if (!string.IsNullOrWhiteSpace(info.CrownFactory))
                        {
                            texts += " 厂家：" + info.CrownFactory;
                        }

                        if (!string.IsNullOrWhiteSpace(info.CrownFixed))
                        {
                            texts += "  固定方式：" + info.CrownFixed;
                        }
                        part2.CrownBlock.Detail = texts;
						DateTime tempDate = info.CrownDate == null ? DateTime.MinValue : (DateTime)info.CrownDate;
						// Whole days since setup. The cast truncates, so 10.8 days shows as 10.
						// The date and day count are combined into one label, formatted yyyy/MM/dd
						// followed by the count.
						TimeSpan span = DateTime.Now - tempDate;
						
                        part2.CrownBlock.SetupDate = tempDate.ToString("yyyy/MM/dd") + "(距现在" + ((int)span.TotalDays).ToString() + "天)";
                    }
                    if (info.BaseCureDate != null)
                    {
                        string texts = "";
                        texts += temp;
                        // The first line is the LOT number. Then comes diameter × length in
                        // millimetres, built from the numbers' default ToString: a diameter of 4.1
                        // and a length of 10 give "φ*L=4.1mm*10mm".
                        texts += " LOT号:" + info.BaseCureLot + "\r\n";
                        texts += " φ*L=" + info.BaseCureDiameter.ToString() + "mm*" + info.BaseCureLen.ToString() + "mm";
                      
                        if (!string.IsNullOrWhiteSpace(info.BaseCureSeries))
                        {
                            texts += " 型号：" + info.BaseCureSeries + "\r\n";
                        }
						
						if (!string.IsNullOrWhiteSpace(info.BaseCureMetrial))
						{
							texts += " 材质：" + info.BaseCureMetrial;
						}
						
                        if (!string.IsNullOrWhiteSpace(info.BaseCureType))
                        {
                            texts += " 种类：" + info.BaseCureType;
                        }
                        part2.HealingAbutmentBlock.Detail = texts;
						DateTime tempDate = info.BaseCureDate == null ? DateTime.MinValue : (DateTime)info.BaseCureDate;
						TimeSpan span = DateTime.Now - tempDate;
						
                        part2.HealingAbutmentBlock.SetupDate = tempDate.ToString("yyyy/MM/dd") + "(距现在" + ((int)span.TotalDays).ToString() + "天)";
                    }
                    if (info.BaseForeverDate != null)
                    {
                        string texts = "";
                        texts += temp;
                        texts += " LOT号:" + info.BaseForeverLot + "\r\n";
                        texts += " φ*L=" + info.BaseForeverDiameter.ToString() + "mm*" + info.BaseForeverLen.ToString() + "mm";
                       
                        if (!string.IsNullOrWhiteSpace(info.BaseForeverSeries))
                        {
                            texts += " 型号：" + info.BaseForeverSeries + "\r\n";
                        }
						
						if (!string.IsNullOrWhiteSpace(info.BaseForeverMetrial))
                        {
                            texts += " 材质：" + info.BaseForeverMetrial;
                        }
						
                        if (!string.IsNullOrWhiteSpace(info.BaseForeverType))
						{
                            texts += " 种类：" + info.BaseForeverType;
                        }
                        part2.PermanentAbutmentBlock.Detail = texts;
						DateTime tempDate = info.BaseForeverDate == null ? DateTime.MinValue : (DateTime)info.BaseForeverDate;
						TimeSpan span = DateTime.Now - tempDate;
						
                        part2.PermanentAbutmentBlock.SetupDate = tempDate.ToString("yyyy/MM/dd") + "(距现在" + ((int)span.TotalDays).ToString() + "天)";
                    }
                    if (info.ImplantDate != null)
                    {
                        string texts = "";
                        texts += temp;
                        texts += " LOT号:" + info.ImplantLot + "\r\n";
                        texts += " φ*L=" + info.ImplantDiameter.ToString() + "mm*" + info.ImplantLen.ToString() + "mm";
                        
                        // Only the implant body block includes the system name, placed before
                        // model, material and type.
                        if (!string.IsNullOrWhiteSpace(info.ImplantSystem))
                        {
                            texts += " 系统：" + info.ImplantSystem;
                        }

                        if (!string.IsNullOrWhiteSpace(info.ImplantSeries))
                        {
                            texts += " 型号：" + info.ImplantSeries + "\r\n";
                        }
						
						if (!string.IsNullOrWhiteSpace(info.ImplantMetrial))
						{
							texts += " 材质：" + info.ImplantMetrial;
						}
						
                        if (!string.IsNullOrWhiteSpace(info.ImplantType))
						{
                            texts += " 种类：" + info.ImplantType;
                        }
                        part2.ImplantBodyBlock.Detail = texts;
						DateTime tempDate = info.ImplantDate == null ? DateTime.MinValue : (DateTime)info.ImplantDate;
						TimeSpan span = DateTime.Now - tempDate;
						
                        part2.ImplantBodyBlock.SetupDate = tempDate.ToString("yyyy/MM/dd") + "(距现在" + ((int)span.TotalDays).ToString() + "天)";
                    }

                    // DateTime.MinValue from the server is treated as "no case". The period is
                    // left empty instead of showing that year-one date.
                    if(info.CaseStart == DateTime.MinValue)
                    {
                        part2.TreatmentPeriod = "";
                    }
                    else
                    {
                        part2.TreatmentPeriod = info.CaseStart.ToString("yyyy/MM/dd") + "--" + info.CaseEnd.ToString("yyyy/MM/dd");
                    }

                    retValue = (EnumServiceAPIResult)ret.APIFunReturn;
				}
				catch (Exception ex)
				{
					
				}
			}
            catch (Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("GetPatientImpantSummaryPart2 : ");
            return retValue;
		}
		
		/// <summary>
		/// Builds the main screen's patient list, one TreatmentSummary per patient row, and appends
		/// it to treamentList. The paging totals from the server are written back into
		/// searchCondition.
		/// </summary>
		public static EnumServiceAPIResult GetMainTreamentSummary(ImplantSummarySearchCondition searchCondition,IList<IModelCommon> treamentList)
		{
            WatchReStart();
            EnumServiceAPIResult retValue = EnumServiceAPIResult.ServerConnectError;
            try
            {
				MainFramePatientPageInfo info = new MainFramePatientPageInfo();
                info.ClientVersion = _version;
                info.ClinicID = UserID;
                info.ClinitGUID = _guid;
				info.isGetFinished = searchCondition.IsShowCompleted;
				info.InPageIndex = searchCondition.RequestPageIndex;
				info.CountPrePage = searchCondition.RequestResultCount;
                info.IsAscendingOrder = searchCondition.IsAscendingOrder;
                info.InSortIndex = searchCondition.SortColIndex;

                try
                {
                    APIResult ret = _serviceAPI.GetMainFramePatientList(ref info);
                    foreach (var item in info.OutPatientList)
                    {
                        // Rows for finished cases are also dropped here unless completed cases
                        // were requested. The totals still come from the server, so a page can
                        // hold fewer rows than the counts suggest.
                        if(searchCondition.IsShowCompleted || !item.CaseIsFinished)
                        {
                            TreatmentSummary treatmentSummary = new TreatmentSummary();

                            treatmentSummary.Doctor = item.Doctor;
                            treatmentSummary.ID = item.PatientID;
                            treatmentSummary.LastTreatmentDate = item.TreatmentDate;
                            treatmentSummary.LastTreatmentSummary = "";
                            // One line per treated tooth, "position:summary", using MergedText for
                            // the position. Two teeth give "A:x\nB:y" once the trailing newline is
                            // removed below.
                            foreach (var caseItem in item.CaseSummary)
                            {
                                ToothPosition pos = new ToothPosition();
                                pos.Index = caseItem.TeethIndex;
                                pos.Orientation = (ToothOrientation)caseItem.TeethOrientation;
                                treatmentSummary.LastTreatmentSummary += pos.MergedText + ":" + caseItem.Summary + "\n";
                            }
                            if(treatmentSummary.LastTreatmentSummary != null && treatmentSummary.LastTreatmentSummary.Length > 0)
                            {
                                treatmentSummary.LastTreatmentSummary = treatmentSummary.LastTreatmentSummary.Substring(0, treatmentSummary.LastTreatmentSummary.Length - 1);
                            }

                            // A null appointment interval becomes 0. Values the switch does not
                            // list leave PlanNextTreatmentDate untouched. AddMonths keeps the day
                            // unless the target month is shorter: day 31 plus one month becomes
                            // the last day of the next month.
                            TreamentInterval interval = (TreamentInterval)(item.NextTreamentAppointDate==null?0:(int)item.NextTreamentAppointDate);
                            switch (interval)
                            {
                                case TreamentInterval.OneWeek:
                                    treatmentSummary.PlanNextTreatmentDate = treatmentSummary.LastTreatmentDate.AddDays(7);
                                    break;
                                case TreamentInterval.TwoWeeks:
                                    treatmentSummary.PlanNextTreatmentDate = treatmentSummary.LastTreatmentDate.AddDays(14);
                                    break;
                                case TreamentInterval.OneMonth:
                                    treatmentSummary.PlanNextTreatmentDate = treatmentSummary.LastTreatmentDate.AddMonths(1);
                                    break;
                                case TreamentInterval.ThreeMonthes:
                                    treatmentSummary.PlanNextTreatmentDate = treatmentSummary.LastTreatmentDate.AddMonths(3);
                                    break;
                                case TreamentInterval.HalfYear:
                                    treatmentSummary.PlanNextTreatmentDate = treatmentSummary.LastTreatmentDate.AddMonths(6);
                                    break;
                                case TreamentInterval.OneYear:
                                    treatmentSummary.PlanNextTreatmentDate = treatmentSummary.LastTreatmentDate.AddYears(1);
                                    break;
                            }

                            treatmentSummary.PatientInfo.Birthday = item.Birthday;
                            treatmentSummary.PatientInfo.ID = item.PatientID;
                            treatmentSummary.PatientInfo.Name = item.PatientName;
                            treatmentSummary.PatientInfo.TelNumber = item.PatientTel;

							// The confirmed appointment date from the server, kept apart from the
							// planned date worked out above.
							treatmentSummary.ReserveDate = item.NextTreamentRealAppointDate;
							treatmentSummary.TreatementHasCompleted = item.CaseIsFinished;
							
							treatmentSummary.IntervalDays = item.TimeSpan;

                            // For finished cases, the server's TimeSpan text is replaced by a
                            // fixed Chinese label meaning "treatment ended".
                            if (item.CaseIsFinished)
                            {
                                treatmentSummary.IntervalDays = "治疗结束";
                            }
                            treamentList.Add(treatmentSummary);
                        }
                        
                    }

                    searchCondition.ActualItemCount = info.OutAllCount;
                    searchCondition.ActualPageCount = info.OutPageCount;
                    searchCondition.ActualPageIndex = info.OutPageIndex;

                    retValue = (EnumServiceAPIResult)ret.APIFunReturn;
                }
                catch (Exception ex)
                {

                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("GetMainTreamentSummary : ");
            return retValue;							
		}
		
		
		/// <summary>
		/// Stores the date the appointment was actually booked. A null date is passed through as
		/// null.
		/// </summary>
		public static EnumServiceAPIResult ModifyPatientRealAppointDate(int patientID, DateTime? appointDate)
		{
            WatchReStart();
            EnumServiceAPIResult ret = EnumServiceAPIResult.ServerConnectError;
            try
            {
				MainFramePatientRealAppoint info = new MainFramePatientRealAppoint();
                info.ClientVersion = _version;
                info.ClinicID = UserID;
                info.ClinitGUID = _guid;
				info.PatientID = patientID;
				info.RealDateTime = appointDate;
				try
				{
					ret = (EnumServiceAPIResult)_serviceAPI.ModifyPatientRealAppointDate(info).APIFunReturn;
				}
				catch (Exception ex)
				{
					
				}
			}
            catch (Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("ModifyPatientRealAppointDate : ");
            return ret;
		}
		
		/// <summary>
		/// Fills the notice panel: the server message, plus a Chinese reminder built from
		/// RemainderDays. Paying users get the reminder at 30 days or fewer (for example, 12 days
		/// shows one and 31 leaves Payment empty), and trial users always get the trial line.
		/// </summary>
		public static EnumServiceAPIResult GetServerNotify(NotifyInfo info)
		{
            WatchReStart();
            EnumServiceAPIResult ret = EnumServiceAPIResult.ServerConnectError;
            try
            {
                MainFrameNotifyMsg msg = new MainFrameNotifyMsg();
                msg.ClientVersion = _version;
                msg.ClinicID = UserID;
                msg.ClinitGUID = _guid;

                try
                {
                    APIResult apiRet = _serviceAPI.GetMainFrameNotifyInfo(ref msg);

                    info.ServerMessage = msg.ServerMsg;

                    info.Payment = "";
                    if (!msg.IsTrial)
                    {
                        if(msg.RemainderDays <= 30)
                        {
                            info.Payment = "您的使用期间还剩余" + msg.RemainderDays.ToString() + "天，为了不影响使用请与客服联系交费。";
                        }
                    }

                    // TrialPeriod is written only for trial accounts. For other accounts it keeps
                    // its previous value.
                    if (msg.IsTrial)
                    {
                        info.TrialPeriod = "试用期还剩余" + msg.RemainderDays.ToString() + "天。";
                    }

                    ret = (EnumServiceAPIResult)apiRet.APIFunReturn;
                }
                catch(Exception ex)
                {

                }
            }
            catch(Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("GetServerNotify : ");
            return ret;
        }
		/// <summary>
		/// Returns the server's clock through serverTime. The argument is assigned only when the
		/// call returns.
		/// </summary>
		public static EnumServiceAPIResult GetServerTime(ref DateTime serverTime)
		{
            WatchReStart();
            EnumServiceAPIResult retValue = EnumServiceAPIResult.ServerConnectError;
            try
            {
				ServerTime t = new ServerTime();
                t.ClientVersion = _version;
                t.ClinicID = UserID;
                t.ClinitGUID = _guid;
				try
				{
					APIResult result = _serviceAPI.GetServerTime(ref t);
					serverTime = t.ServiceTime;
					retValue = (EnumServiceAPIResult)result.APIFunReturn;
				}
				catch (Exception ex)
				{
					
				}
			}
            catch (Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("GetServerTime : ");
            return retValue;
		}
		
		/// <summary>
		/// Asks the server to lock the patient record. The returned code is the only outcome.
		/// </summary>
		public static EnumServiceAPIResult LockedPatient(int patientID)
		{
            WatchReStart();
            EnumServiceAPIResult ret = EnumServiceAPIResult.ServerConnectError;
            try
            {
				PatientLockInfo info = new PatientLockInfo();
                info.ClientVersion = _version;
                info.ClinicID = UserID;
                info.ClinitGUID = _guid;
				info.ID = patientID;
				
				try
				{
					ret = (EnumServiceAPIResult)_serviceAPI.LockPatient(ref info).APIFunReturn;
				}
				catch (Exception ex)
				{
					
				}
			}
            catch (Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("LockedPatient : ");
            return ret;
		}
		
		/// <summary>
		/// Releases the server lock on one patient, using the same request shape as LockedPatient.
		/// </summary>
		public static EnumServiceAPIResult UnLockedPatient(int patientID)
		{
            WatchReStart();
            EnumServiceAPIResult ret = EnumServiceAPIResult.ServerConnectError;
            try
            {
				PatientLockInfo info = new PatientLockInfo();
                info.ClientVersion = _version;
                info.ClinicID = UserID;
                info.ClinitGUID = _guid;
				info.ID = patientID;
				
				try
				{
					ret = (EnumServiceAPIResult)_serviceAPI.UnLockPatient(ref info).APIFunReturn;
				}
				catch (Exception ex)
				{
					
				}
			}
            catch (Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("UnLockedPatient : ");
            return ret;
		}
		
		/// <summary>
		/// IsLocked is cleared before the call, so it is true afterwards only if the server set it.
		/// A locked patient is reported as PatientIsLocked whatever APIFunReturn says.
		/// </summary>
		public static EnumServiceAPIResult IsPatientLocked(int patientID)
		{
            WatchReStart();
            EnumServiceAPIResult ret = EnumServiceAPIResult.ServerConnectError;
            try
            {
				PatientLockInfo info = new PatientLockInfo();
                info.ClientVersion = _version;
                info.ClinicID = UserID;
                info.ClinitGUID = _guid;
				info.ID = patientID;
				info.IsLocked = false;
				
                try
                {
                    APIResult tmp = _serviceAPI.IsPatientLocked(ref info);
                    if (info.IsLocked)
                    {
                        ret = EnumServiceAPIResult.PatientIsLocked;
                    }
                    else
                    {
                        ret = (EnumServiceAPIResult)tmp.APIFunReturn;
                    }
                    
                }
                catch (Exception ex)
                {

                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("IsPatientLocked : ");
            return ret;
		}
		
		/// <summary>
		/// Appends every patient the server reports as locked to patientList, converting each in
		/// the same way as SearchPatient.
		/// </summary>
		public static EnumServiceAPIResult GetLockList(IList<IModelCommon> patientList)
		{
            WatchReStart();
            EnumServiceAPIResult ret = EnumServiceAPIResult.ServerConnectError;
            try
            {
				LockInfo info = new LockInfo();
                info.ClientVersion = _version;
                info.ClinicID = UserID;
                info.ClinitGUID = _guid;
				
				try
				{
					APIResult tmp = _serviceAPI.GetAllPatientLock(ref info);
					foreach (var item in info.LockPatientList)
                    {
                        PatientInfo patientInfo = new PatientInfo();
                        patientInfo.Birthday = item.BirthDay;
                        patientInfo.ID = item.ID;
                        patientInfo.Name = item.Name;
                        patientInfo.Note = item.Desp;
                        patientInfo.Sex = (Sex)item.Sex;
                        patientInfo.TelNumber = item.Tel;
						
                        patientList.Add(patientInfo);
                    }
					
					ret = (EnumServiceAPIResult)tmp.APIFunReturn;
				}
				catch (Exception ex)
				{
					
				}
			}
            catch (Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("IsPatientLocked : ");
            return ret;
		}

		/// <summary>
		/// Sends only the IDs of the given patients in one unlock request. Other patient fields are
		/// not copied.
		/// </summary>
		public static EnumServiceAPIResult UnLockList(IList<PatientInfo> patientList)
		{
            WatchReStart();
            EnumServiceAPIResult ret = EnumServiceAPIResult.ServerConnectError;
            try
            {
				LockInfo info = new LockInfo();
                info.ClientVersion = _version;
                info.ClinicID = UserID;
                info.ClinitGUID = _guid;
                info.LockPatientList = new List<global::Client.Model.ImplantServiceReference.PatientInfo>();
				try
				{
                    foreach (var item in patientList)
                    {
                        ImplantServiceReference.PatientInfo tmpInfo = new global::Client.Model.ImplantServiceReference.PatientInfo();
                        info.LockPatientList.Add(tmpInfo);
                        tmpInfo.ID = Convert.ToInt32(item.ID);
                    }
					
					ret = (EnumServiceAPIResult)_serviceAPI.PatientUnLock(info).APIFunReturn;
				}
				catch (Exception ex)
				{
					
				}
			}
            catch (Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("IsPatientLocked : ");
            return ret;
		}
		
		/// <summary>
		/// Places a paid order with the server, turns the returned payment string into a QR code
		/// image for the caller to show, and starts polling the order's state once a second.
		/// </summary>
		public static EnumServiceAPIResult UserPay(PurchaseInfo purchaseInfo,ref Bitmap imgQRCode)
		{
            WatchReStart();
            EnumServiceAPIResult retValue = EnumServiceAPIResult.ServerConnectError;
            try
            {
				PayInfo info = new PayInfo();
                info.ClientVersion = _version;
                info.ClinicID = UserID;
                info.ClinitGUID = _guid;
                info.PayDesp = "";
                info.PayType = 1;
                info.PeriodType = purchaseInfo.YearsCount;
                info.Price = Convert.ToDecimal(purchaseInfo.Price);
				try
				{
					APIResult tmp = _serviceAPI.MobileUserPay(ref info);

					QRCodeGenerator qrGenerator = new QRCodeGenerator();
					// Error-correction level H. The two false arguments turn off forced UTF-8 and
					// the byte-order mark.
					QRCoder.QRCodeData qrCode = qrGenerator.CreateQrCode(info.OutQRCode, QRCoder.QRCodeGenerator.ECCLevel.H, false, false);


					QRCode qrCode1 = new QRCode(qrCode);
					// Three pixels per module, black on white, with no quiet zone. A 33-module
					// code becomes a 99×99 bitmap.
					imgQRCode = qrCode1.GetGraphic(3, Color.Black, Color.White, false);


					retValue = (EnumServiceAPIResult)tmp.APIFunReturn;

                    PayQueryRequest queryRequest = new PayQueryRequest();
                    queryRequest.ClientVersion = _version;
                    queryRequest.ClinicID = UserID;
                    queryRequest.ClinitGUID = _guid;
                    queryRequest.OrderID = info.OutOrderID;
                    queryRequest.OutPayState = -1;
                    try
                    {
                        // Created once and reused. This is a WinForms timer, so its Tick runs on
                        // the UI thread's message loop. A later payment replaces _queryOrderID, so
                        // only the newest order is polled.
                        if(_queryTimer == null)
                        {
                            _queryTimer = new System.Windows.Forms.Timer();
                            _queryTimer.Interval = 1000;
                            _queryTimer.Tick += _queryTimer_Tick;
                        }
                        _queryOrderID = info.OutOrderID;
                        
                        _queryTimer.Enabled = true;
                        _queryTimer.Start();
                    }
                    catch (Exception ex1)
                    {

                    }
				}
				catch (Exception ex)
				{
					
				}
			}
            catch (Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("UserPay : ");
            return retValue;
		}

        /// <summary>
        /// Order ID that the polling timer passes to QueryPayState. UserPay sets it.
        /// </summary>
        private static string _queryOrderID = "";
        /// <summary>
        /// Turning the timer off stops ticks from piling up while the query runs. It is turned back
        /// on only when QueryPayState returns false, so polling continues until the order reaches
        /// state 3 or 4.
        /// </summary>
        private static void _queryTimer_Tick(object sender, EventArgs e)
        {
            _queryTimer.Enabled = false;
            if (QueryPayState(_queryOrderID))
            {
                _queryTimer.Stop();
            }
            else
            {
                _queryTimer.Enabled = true;
            }

        }

        /// <summary>
        /// Created lazily by the first UserPay and kept for the life of the process.
        /// </summary>
        private static System.Windows.Forms.Timer _queryTimer = null;
        
        /// <summary>
        /// Queries the payment state of an order whose ID is passed as a string. If the argument is
        /// not a string, orderID is null, the exception is caught, and false is returned.
        /// </summary>
        public static bool QueryPayState(object obj)
        {
            bool ret = false;
            string orderID = obj as string;
            WatchReStart();
            PayResultInfo payResult = new PayResultInfo();
            try
            {
                PayQueryRequest queryRequest = new PayQueryRequest();
                queryRequest.ClientVersion = _version;
                queryRequest.ClinicID = UserID;
                queryRequest.ClinitGUID = _guid;
                queryRequest.OrderID = orderID.ToString();
                queryRequest.OutPayState = -1;
                try
                {
                    APIResult apiRet = _serviceAPI.UserPayQuery(ref queryRequest);

                    var callBack = new PayQueryCallBack();
                    // The order state is read from OutPayState, which is set to -1 before the
                    // request. Only 3 or 4 end the polling, and the callback runs after every
                    // query that returns.
                    if (queryRequest.OutPayState == 3 || queryRequest.OutPayState == 4)
                    {
                        ret = true;
                    }
                    callBack.CallbackPayQuery(apiRet, queryRequest);
                }
                catch (Exception ex1)
                {
                    
                    payResult.ResultValue = PayResultInfo.PayRet.Failed;
                }
            }
            catch (Exception ex)
            {
                
                payResult.ResultValue = PayResultInfo.PayRet.Failed;
            }
            WatchStopAndTrace("QueryPayState : ");
            return ret;
        }
		
		/// <summary>
		/// Asks the server for a newer client package and copies the download URL, size, version
		/// and file count into the caller's UpgradeInfo. Only ClientVersion is sent, with no user
		/// or GUID.
		/// </summary>
		public static EnumServiceAPIResult GetUpgradeInfo(UpgradeInfo info)
		{
            WatchReStart();
            EnumServiceAPIResult retValue = EnumServiceAPIResult.ServerConnectError;
            try
            {
				ServerVersionInfo upDateInfo = new ServerVersionInfo();
                upDateInfo.ClientVersion = _version;
				try
				{
					APIResult ret = _serviceAPI.CheckNewVersion(ref upDateInfo);
					info.PackageURL = upDateInfo.DownURL;
					info.PackageSize = upDateInfo.DownFileSize;
					info.PackageVersion = upDateInfo.OutNewClientVersion;
					info.PackageFileCount = upDateInfo.FileCount;
                    retValue = (EnumServiceAPIResult)ret.APIFunReturn;
                    // HaveNewVersion is passed to the caller as Normal. The package fields are
                    // copied before this check, so they are filled whenever the call returns.
                    if(retValue == EnumServiceAPIResult.HaveNewVersion)
                    {
                        retValue = EnumServiceAPIResult.Normal;
                    }
				}
				catch (Exception ex)
				{
					
				}
			}
            catch (Exception ex)
            {
                throw ex;
            }
            WatchStopAndTrace("GetUpDateInfo : ");
            return retValue;
		}

    }
}
