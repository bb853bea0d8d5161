// Replaces the clinic's ImplantService server: the service itself, one instance with
// calls serialised, data in memory per clinic. This part: helpers, sign-in (a plain
// stand-in), patient locks, server time, notices, upgrade and billing (a plain
// stand-in that answers unpaid).
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Text;
using Client.Model.ImplantServiceReference;
using Result = Client.Model.EnumServiceAPIResult;

namespace ImplantService
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
    public partial class ImplantServiceAPI : IServiceAPI
    {
        private const int PayStateOpen = 1;
        private const int PayStatePaid = 3;
        private const int PayStateClosed = 4;

        private readonly Dictionary<string, Clinic> _clinics = new Dictionary<string, Clinic>();
        private readonly Dictionary<string, PayOrder> _orders = new Dictionary<string, PayOrder>();
        private readonly Random _random = new Random();

        private readonly int _trialDays = int.Parse(ConfigurationManager.AppSettings["TrialDays"]);
        private readonly string _serverMsg = ConfigurationManager.AppSettings["ServerMsg"];
        private readonly Version _clientVersion = new Version(ConfigurationManager.AppSettings["ClientVersion"]);
        private readonly string _downURL = ConfigurationManager.AppSettings["DownURL"];
        private readonly int _downFileSize = int.Parse(ConfigurationManager.AppSettings["DownFileSize"]);
        private readonly int _fileCount = int.Parse(ConfigurationManager.AppSettings["FileCount"]);
        private readonly int _payTimeout = int.Parse(ConfigurationManager.AppSettings["PayTimeout"]);

        #region helpers

        private static APIResult Answer(string clinicID, Result result, string note = null, [CallerMemberName] string operation = null)
        {
            Console.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " " + operation + " clinic=" + (clinicID ?? "-") + " result=" + result + (note == null ? "" : " " + note));
            return new APIResult { APIFunReturn = (int)result };
        }

        private bool TryFindClinic(string clinicID, out Clinic clinic)
        {
            clinic = null;
            return clinicID != null && _clinics.TryGetValue(clinicID, out clinic);
        }

        /// <summary>
        /// The clinic whose data a call reads or changes: false when it is unknown, or known
        /// (clinic set) but its trial has ended.
        /// </summary>
        private bool TryGetClinic(string clinicID, out Clinic clinic)
        {
            return TryFindClinic(clinicID, out clinic) && TrialDaysLeft(clinic) > 0;
        }

        /// <summary>The answer to a data call that TryGetClinic refused.</summary>
        private static APIResult Refuse(string clinicID, Clinic clinic, [CallerMemberName] string operation = null)
        {
            return Answer(clinicID, clinic == null ? Result.UserNotLogin : Result.UserTrialEnd, null, operation);
        }

        private int TrialDaysLeft(Clinic clinic)
        {
            return Math.Max(0, _trialDays - (DateTime.Today - clinic.RegisterDate.Date).Days);
        }
        #endregion

        #region sign-in

        public APIResult IsUserExist(string userID)
        {
            return Answer(userID, userID != null && _clinics.ContainsKey(userID) ? Result.UserExist : Result.Normal);
        }

        public APIResult RegistUser(UserInfo userInfo)
        {
            if (_clinics.ContainsKey(userInfo.User))
            {
                return Answer(userInfo.User, Result.UserExist);
            }
            _clinics.Add(userInfo.User, new Clinic
            {
                User = userInfo.User,
                Password = userInfo.Password,
                EMail = userInfo.EMail,
                ClinicName = userInfo.ClinicName,
                Tel = userInfo.Tel,
                RegisterDate = DateTime.Now
            });
            return Answer(userInfo.User, Result.Normal);
        }

        public APIResult UserLogin(ref UserInfo userInfo)
        {
            Clinic clinic;
            if (!TryFindClinic(userInfo.User, out clinic))
            {
                return Answer(userInfo.User, Result.UserNotExist);
            }
            if (clinic.Password != userInfo.Password)
            {
                return Answer(userInfo.User, Result.UserPasswordError);
            }
            clinic.LoginCount++;
            userInfo.OutLoginCount = clinic.LoginCount;
            userInfo.OutLastDayCount = TrialDaysLeft(clinic);
            userInfo.ClinicName = clinic.ClinicName;
            return Answer(userInfo.User, userInfo.OutLastDayCount > 0 ? Result.UserIsTrial : Result.UserTrialEnd);
        }

        public APIResult ChangePassword(UserChangePassword changeInfo)
        {
            Clinic clinic;
            if (!TryFindClinic(changeInfo.User, out clinic))
            {
                return Answer(changeInfo.User, Result.UserNotExist);
            }
            if (clinic.Password != changeInfo.Password)
            {
                return Answer(changeInfo.User, Result.ChangePasswordError);
            }
            clinic.Password = changeInfo.NewPassword;
            return Answer(changeInfo.User, Result.Normal);
        }

        public APIResult GetPasswordToEmail(ref UserInfo userInfo)
        {
            Clinic clinic;
            if (!TryFindClinic(userInfo.User, out clinic))
            {
                return Answer(userInfo.User, Result.UserNotExist);
            }
            if (!string.Equals(clinic.EMail, userInfo.EMail, StringComparison.OrdinalIgnoreCase))
            {
                return Answer(userInfo.User, Result.UserEmailError);
            }
            const string chars = "ABCDEFGHJKLMNPQRSTUVWXYZabcdefghijkmnpqrstuvwxyz23456789";
            StringBuilder password = new StringBuilder();
            for (int i = 0; i < 8; i++)
            {
                password.Append(chars[_random.Next(chars.Length)]);
            }
            clinic.Password = password.ToString();
            // no mail server here: print the mail that would be sent
            Console.WriteLine("mail to " + clinic.EMail + ": " + clinic.User + "，您的新密码为：" + clinic.Password);
            return Answer(userInfo.User, Result.Normal);
        }

        public APIResult UserLogout(UserInfo userInfo)
        {
            return Answer(userInfo.User, Result.Normal, "logged out");
        }

        public APIResult UserHeartBeat(UserInfo userInfo)
        {
            return Answer(userInfo.User, Result.Normal, "heartbeat");
        }
        #endregion

        #region patient locks

        public APIResult LockPatient(ref PatientLockInfo patient)
        {
            Clinic clinic;
            if (!TryGetClinic(patient.ClinicID, out clinic))
            {
                return Refuse(patient.ClinicID, clinic);
            }
            if (clinic.FindPatient(patient.ID) == null)
            {
                return Answer(patient.ClinicID, Result.PatientNotExist);
            }
            return Answer(patient.ClinicID, clinic.LockedPatients.Add(patient.ID) ? Result.Normal : Result.PatientIsLocked);
        }

        public APIResult UnLockPatient(ref PatientLockInfo patient)
        {
            Clinic clinic;
            if (!TryGetClinic(patient.ClinicID, out clinic))
            {
                return Refuse(patient.ClinicID, clinic);
            }
            clinic.LockedPatients.Remove(patient.ID);
            return Answer(patient.ClinicID, Result.Normal);
        }

        public APIResult IsPatientLocked(ref PatientLockInfo patient)
        {
            Clinic clinic;
            if (!TryGetClinic(patient.ClinicID, out clinic))
            {
                return Refuse(patient.ClinicID, clinic);
            }
            patient.IsLocked = clinic.LockedPatients.Contains(patient.ID);
            return Answer(patient.ClinicID, Result.Normal);
        }

        public APIResult GetAllPatientLock(ref LockInfo info)
        {
            Clinic clinic;
            if (!TryGetClinic(info.ClinicID, out clinic))
            {
                return Refuse(info.ClinicID, clinic);
            }
            info.LockPatientList = clinic.Patients.Where(p => clinic.LockedPatients.Contains(p.ID)).ToList();
            return Answer(info.ClinicID, Result.Normal);
        }

        public APIResult PatientUnLock(LockInfo info)
        {
            Clinic clinic;
            if (!TryGetClinic(info.ClinicID, out clinic))
            {
                return Refuse(info.ClinicID, clinic);
            }
            foreach (PatientInfo patient in info.LockPatientList ?? new List<PatientInfo>())
            {
                clinic.LockedPatients.Remove(patient.ID);
            }
            return Answer(info.ClinicID, Result.Normal);
        }
        #endregion

        #region time, notices, upgrade

        public APIResult GetServerTime(ref ServerTime info)
        {
            info.ServiceTime = DateTime.Now;
            return Answer(info.ClinicID, Result.Normal);
        }

        public APIResult GetMainFrameNotifyInfo(ref MainFrameNotifyMsg info)
        {
            Clinic clinic;
            if (!TryFindClinic(info.ClinicID, out clinic))
            {
                return Answer(info.ClinicID, Result.UserNotLogin);
            }
            info.ServerMsg = _serverMsg;
            info.IsTrial = true;
            info.RemainderDays = TrialDaysLeft(clinic);
            info.IsHaveNewVision = _clientVersion.CompareTo(info.ClientVersion) > 0;
            return Answer(info.ClinicID, Result.Normal);
        }

        public APIResult CheckNewVersion(ref ServerVersionInfo versionInfo)
        {
            versionInfo.OutNewClientVersion = _clientVersion;
            versionInfo.DownURL = _downURL;
            versionInfo.DownFileSize = _downFileSize;
            versionInfo.FileCount = _fileCount;
            return Answer(null, _clientVersion.CompareTo(versionInfo.ClientVersion) > 0 ? Result.HaveNewVersion : Result.Normal);
        }
        #endregion

        #region billing

        public APIResult MobileUserPay(ref PayInfo pay)
        {
            Clinic clinic;
            if (!TryFindClinic(pay.ClinicID, out clinic))
            {
                return Answer(pay.ClinicID, Result.UserNotLogin);
            }
            string orderID = "MK" + DateTime.Now.ToString("yyyyMMddHHmmss") + (_orders.Count + 1).ToString("D4");
            _orders.Add(orderID, new PayOrder { ClinicID = pay.ClinicID, PeriodType = pay.PeriodType, Price = pay.Price, Created = DateTime.Now });
            pay.OutOrderID = orderID;
            pay.OutQRCode = "implantservice://pay?order=" + orderID + "&period=" + pay.PeriodType + "&price=" + pay.Price.ToString(CultureInfo.InvariantCulture);
            pay.OutTimeout = _payTimeout;
            return Answer(pay.ClinicID, Result.Normal, "order " + orderID);
        }

        public APIResult UserPayQuery(ref PayQueryRequest pay)
        {
            PayOrder order;
            if (pay.OrderID == null || !_orders.TryGetValue(pay.OrderID, out order) || order.ClinicID != pay.ClinicID)
            {
                return Answer(pay.ClinicID, Result.PayQueryError);
            }
            pay.PeriodType = order.PeriodType;
            pay.Price = order.Price;
            if (order.Paid)
            {
                pay.OutPayState = PayStatePaid;
            }
            else
            {
                pay.OutPayState = DateTime.Now > order.Created.AddSeconds(_payTimeout) ? PayStateClosed : PayStateOpen;
            }
            return Answer(pay.ClinicID, Result.Normal, "order " + pay.OrderID + " state " + pay.OutPayState);
        }

        /// <summary>
        /// Marks an order paid in the billing stand-in's store. Only a test's own call does
        /// this: no request, setting or date can.
        /// </summary>
        public void MarkOrderPaid(string orderID)
        {
            _orders[orderID].Paid = true;
        }
        #endregion
    }
}
