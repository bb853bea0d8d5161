/*
 * Sets up the environment for the tests. ServerFixture hosts an ImplantServiceAPI in the test
 * process and initialises ServiceAPI, ServerCollection shares one fixture across the "Server"
 * collection, and Given builds users, patients, teeth, implant pairs, images and cases. Parallel
 * tests are switched off for the assembly, because each test logs a new user in through the static
 * ServiceAPI and the calls that follow depend on that login.
 */
using System;
using System.Drawing;
using System.ServiceModel;
using Client.Model;
using ImplantService;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Client.Model.Tests
{
    /// <summary>
    /// Starts the replacement server in the test process on the loopback address of the
    /// tests' App.config (which also holds the client endpoint) and initialises ServiceAPI once.
    /// </summary>
    public class ServerFixture : IDisposable
    {
        /// <summary>
        /// Restart replaces this host, and Stop and Dispose close whichever host is current.
        /// </summary>
        private ServiceHost _host;

        /// <summary>
        /// The single service instance behind every host the fixture opens, so the data it stores
        /// lives as long as the fixture.
        /// </summary>
        public ImplantServiceAPI Service { get; } = new ImplantServiceAPI();

        public ServerFixture()
        {
            // The host is opened before ServiceAPI.Init, so the server is already listening when
            // the client is set up.
            _host = Program.Open(Service);
            ServiceAPI.Init();
        }

        public void Stop()
        {
            _host.Close();
        }

        public void Restart()
        {
            // Opens a fresh host around the same Service, so data saved before a Stop is still
            // there afterwards.
            _host = Program.Open(Service);
        }

        public void Dispose()
        {
            _host.Close();
        }
    }

    /// <summary>
    /// Binds the collection name used by CaseTests and PatientTests to one ServerFixture, created
    /// before their first test and disposed after their last.
    /// </summary>
    [CollectionDefinition("Server")]
    public class ServerCollection : ICollectionFixture<ServerFixture>
    {
    }

    /// <summary>What the tests set up through ServiceAPI, as a program of the clinic client would.</summary>
    public static class Given
    {
        /// <summary>
        /// Eight letters and digits, which fits the format Utilities.PasswordFormatIsValid accepts.
        /// </summary>
        public const string Password = "pass1234";
        private static int _sequence;

        public static RegisterInfoEx Registration()
        {
            // The tick remainder plus the incremented _sequence make each user ID, clinic name,
            // telephone number and e-mail differ from the others in the run.
            string user = "user" + DateTime.Now.Ticks % 1000000 + "x" + ++_sequence;
            return new RegisterInfoEx
            {
                UserID = user,
                Password = Password,
                ConfirmPassword = Password,
                ClinicName = "诊所" + user,
                ClinicTelNumber = "010-" + _sequence,
                EMailAddress = user + "@clinic.cn"
            };
        }

        /// <summary>Registers a new user (a clinic of its own) and logs it in.</summary>
        public static RegisterInfoEx LoggedInUser()
        {
            RegisterInfoEx registration = Registration();
            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.RegisterUser(registration));
            // A freshly registered user logs in with UserIsTrial rather than Normal, and that is
            // the success expected here.
            Assert.Equal(EnumServiceAPIResult.UserIsTrial, ServiceAPI.UserLogin(new LoginInfo { UserID = registration.UserID, Password = Password }));
            return registration;
        }

        public static int Patient(string name, string tel = "13800000000")
        {
            PatientInfo patient = new PatientInfo { Name = name, TelNumber = tel, Birthday = new DateTime(1980, 1, 2) };
            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.AddPatient(patient));
            return (int)patient.ID;
        }

        public static ToothInfo Tooth(ToothOrientation orientation, int index, ToothState state)
        {
            // Relies on a new ToothInfo already holding a Position, whose fields are set here.
            ToothInfo tooth = new ToothInfo { State = state };
            tooth.Position.Orientation = orientation;
            tooth.Position.Index = index;
            return tooth;
        }

        public static ImplantInfoPair Pair(string system, string lot, ToothInfo tooth)
        {
            ImplantInfoPair pair = new ImplantInfoPair();
            pair.Info.System = system;
            // These values appear in the expected texts as φ*L=4.1mm*10mm.
            pair.Info.Diameter = 4.1;
            pair.Info.Length = 10;
            // The LOT number gets a clone of the tooth's position, so later edits to the tooth do
            // not reach the pair.
            pair.Numbers.Add(new LOTNumber { Position = tooth.Position.Clone() as ToothPosition, Number = lot });
            return pair;
        }

        public static Bitmap Image(int width, int height)
        {
            Bitmap image = new Bitmap(width, height);
            // The red pixel at 0,0 gives every image the same content, so IsSameImg finds images
            // of equal size equal, while a test can still change another pixel.
            image.SetPixel(0, 0, Color.Red);
            return image;
        }

        /// <summary>
        /// A case: the tooth is changed to Lost and gets an implant item (body with a LOT
        /// number, state ImplantBody); one image, then the placeholder slot.
        /// </summary>
        public static CaseInfo Case(DateTime date, ToothOrientation orientation, int index, bool completed = false)
        {
            CaseInfo info = new CaseInfo();
            info.Part1.TreatmentDate = date;
            info.Part1.IsCompleted = completed;
            info.Part1.ChangedMouthInfo.TeethInfo.Add(Tooth(orientation, index, ToothState.Lost));
            info.Part2.DoctorName = "王医生";
            info.Part2.MedicalAdvice = "按时复诊";
            info.Part2.NextTreatmentInterval = TreamentInterval.OneMonth;

            CaseImplantItemEx implant = new CaseImplantItemEx();
            implant.ToothInfo = Tooth(orientation, index, ToothState.ImplantBody);
            // The summary tests expect this Overview back in their summaries, for example "植入6"
            // for tooth 6.
            implant.PureInfo.Overview = "植入" + index;
            implant.PureInfo.BodyInfo = Pair("Straumann", "LOT-" + index, implant.ToothInfo);
            info.Part2.ImplantsList.Add(implant);

            info.Part2.MedicalImages.Add(new MedicalImage { PureImage = Image(320, 160) });
            // ID -2 marks the placeholder slot that follows the images; the Read helper and the
            // ReadCase test use the same marker.
            info.Part2.MedicalImages.Add(new MedicalImage { ID = -2 });
            return info;
        }

        public static CaseInfo SavedCase(int patientID, DateTime date, ToothOrientation orientation, int index, bool completed = false)
        {
            CaseInfo info = Case(date, orientation, index, completed);
            // Saves through ServiceAPI and returns the CaseInfo with the IDs the save wrote back
            // into it.
            Assert.Equal(EnumServiceAPIResult.Normal, ServiceAPI.SaveCase(info, patientID));
            return info;
        }
    }
}
