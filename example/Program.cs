/*
 * Runs the client library end to end as a console program. It takes a user ID, password and e-mail
 * from the command line, builds a registration and checks it locally, then calls ServiceAPI in a
 * fixed order: Init, the existence check and, when that returns Normal, registration, then login.
 * After login it adds two patients, searches, saves one case for the first patient, reads that
 * patient's case history and the server notice, and logs out. The ID that AddPatient leaves on the
 * first patient object links the patient steps to SaveCase and GetCaseHistoryNodeInfo.
 */
using System;
using System.Collections.Generic;
using Client.Model;

namespace Client.Model.Example
{
    /// <summary>
    /// The library used as a program of the clinic client uses it, against a started
    /// ImplantService (the replacement server in stubs/ImplantService).
    /// Usage: Client.Model.Example.exe USERID PASSWORD EMAIL
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Exactly three arguments are required; any other count prints the usage line and
            // exits with 2 before any service call is made.
            if (args.Length != 3)
            {
                Console.WriteLine("usage: Client.Model.Example.exe USERID PASSWORD EMAIL");
                return 2;
            }

            RegisterInfoEx registration = new RegisterInfoEx
            {
                UserID = args[0],
                Password = args[1],
                ConfirmPassword = args[1],
                EMailAddress = args[2],
                ClinicName = "示例口腔诊所",
                ClinicTelNumber = "010-12345678"
            };
            if (!registration.IsValid)
            {
                Console.WriteLine("registration is not valid (the password takes 8-16 letters or digits, the e-mail name@domain.tld)");
                return 1;
            }

            // Init runs only after local validation has passed, so a bad argument set exits with 1
            // without reaching the service.
            ServiceAPI.Init();
            EnumServiceAPIResult exists = ServiceAPI.UserIsExist(registration.UserID);
            Console.WriteLine("UserIsExist: " + exists);
            // Registration is attempted only when UserIsExist returns Normal; for any other result
            // the program goes straight on to log in with the same credentials.
            if (exists == EnumServiceAPIResult.Normal)
            {
                Console.WriteLine("RegisterUser: " + ServiceAPI.RegisterUser(registration));
            }

            LoginInfo login = new LoginInfo { UserID = registration.UserID, Password = registration.Password };
            EnumServiceAPIResult loggedIn = ServiceAPI.UserLogin(login);
            // LastDayCount and LoginCount are read from the login object after UserLogin has
            // returned, so they show whatever the call left in it.
            Console.WriteLine("UserLogin: " + loggedIn + ", days left " + login.LastDayCount + ", login " + login.LoginCount);
            // Normal and UserIsTrial both let the run continue; any other result logs out first
            // and then exits with 1.
            if (loggedIn != EnumServiceAPIResult.Normal && loggedIn != EnumServiceAPIResult.UserIsTrial)
            {
                ServiceAPI.UserLogout();
                return 1;
            }

            PatientInfo first = new PatientInfo { Name = "张三", Sex = Sex.Male, TelNumber = "13800000001", Birthday = new DateTime(1975, 6, 1), Note = "高血压" };
            PatientInfo second = new PatientInfo { Name = "李四", Sex = Sex.Famale, TelNumber = "13800000002", Birthday = new DateTime(1988, 2, 3) };
            // String concatenation is evaluated left to right, so each AddPatient call finishes
            // before its patient's ID is read for printing.
            Console.WriteLine("AddPatient: " + ServiceAPI.AddPatient(first) + " (ID " + first.ID + "), " + ServiceAPI.AddPatient(second) + " (ID " + second.ID + ")");

            PatientSearchCondition condition = new PatientSearchCondition();
            List<IModelCommon> patients = new List<IModelCommon>();
            Console.WriteLine("SearchPatient: " + ServiceAPI.SearchPatient(condition, patients));
            // The explicit PatientInfo loop variable casts each IModelCommon element, so an
            // element of any other type throws InvalidCastException.
            foreach (PatientInfo patient in patients)
            {
                Console.WriteLine("  " + patient.ID + " " + patient.Name + " " + patient.Sex + " " + patient.TelNumber + " " + patient.Birthday.ToString("yyyy/MM/dd") + " " + patient.Note);
            }
            Console.WriteLine("  found " + condition.ActualItemCount + ", pages " + condition.ActualPageCount + ", page " + condition.ActualPageIndex);

            CaseInfo caseInfo = new CaseInfo();
            caseInfo.Part1.TreatmentDate = DateTime.Today;
            caseInfo.Part1.TreatmentPlan = "左上6种植";
            ToothInfo lost = new ToothInfo { State = ToothState.Lost };
            lost.Position.Orientation = ToothOrientation.LU;
            lost.Position.Index = 6;
            caseInfo.Part1.ChangedMouthInfo.TeethInfo.Add(lost);
            caseInfo.Part2.DoctorName = "王医生";
            caseInfo.Part2.NextTreatmentInterval = TreamentInterval.ThreeMonthes;
            CaseImplantItemEx implant = new CaseImplantItemEx();
            // The position comes from Clone() rather than from lost.Position itself; the as cast
            // yields null if Clone returns anything other than a ToothPosition.
            implant.ToothInfo = new ToothInfo { Position = lost.Position.Clone() as ToothPosition, State = ToothState.ImplantBody };
            implant.PureInfo.Overview = "植入种植体";
            implant.PureInfo.BodyInfo = new ImplantInfoPair();
            implant.PureInfo.BodyInfo.Info.System = "Straumann";
            implant.PureInfo.BodyInfo.Info.Diameter = 4.1;
            implant.PureInfo.BodyInfo.Info.Length = 10;
            implant.PureInfo.BodyInfo.Numbers.Add(new LOTNumber { Position = lost.Position.Clone() as ToothPosition, Number = "LOT-0001" });
            caseInfo.Part2.ImplantsList.Add(implant);
            // The case is saved against the first patient's ID, and Part1.ID is read only after
            // SaveCase has returned.
            Console.WriteLine("SaveCase: " + ServiceAPI.SaveCase(caseInfo, (int)first.ID) + " (case " + caseInfo.Part1.ID + ")");

            List<ICaseHistoryNodeInfo> history = new List<ICaseHistoryNodeInfo>();
            Console.WriteLine("GetCaseHistoryNodeInfo: " + ServiceAPI.GetCaseHistoryNodeInfo(history, (int)first.ID));
            // Only two levels of the history tree are printed, each top node and its direct
            // children; deeper nodes are not shown.
            foreach (ICaseHistoryNodeInfo group in history)
            {
                Console.WriteLine("  " + group.Content);
                foreach (ICaseHistoryNodeInfo node in group.Children)
                {
                    Console.WriteLine("    " + node.Content);
                }
            }

            NotifyInfo notify = new NotifyInfo();
            Console.WriteLine("GetServerNotify: " + ServiceAPI.GetServerNotify(notify) + ": " + notify.NotifyText);
            ServiceAPI.UserLogout();
            Console.WriteLine("UserLogout");
            return 0;
        }
    }
}
