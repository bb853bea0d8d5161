// Replaces the clinic's ImplantService server: a console program hosting the
// stand-in service on the loopback address of its App.config until it is stopped.
using System;
using System.Configuration;
using System.ServiceModel;
using System.Threading;

namespace ImplantService
{
    public static class Program
    {
        /// <summary>Opens a host of the given service on the configured ServiceAddress.</summary>
        public static ServiceHost Open(ImplantServiceAPI service)
        {
            BasicHttpBinding binding = new BasicHttpBinding();
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;

            ServiceHost host = new ServiceHost(service);
            host.AddServiceEndpoint(typeof(IServiceAPI), binding, ConfigurationManager.AppSettings["ServiceAddress"]);
            host.Open();
            return host;
        }

        public static void Main(string[] args)
        {
            ServiceHost host = Open(new ImplantServiceAPI());
            Console.WriteLine("ImplantService stand-in listening on " + ConfigurationManager.AppSettings["ServiceAddress"]);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
