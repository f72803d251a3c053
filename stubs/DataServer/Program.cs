// Stands in for the car-rental SOAP data service, which cannot be had: it self-hosts one WCF
// endpoint per service contract of the client proxies (BRAVERIA.WinForm.Wsdl*) and runs the
// SQL that the screens send on MariaDB.
using System;
using System.Configuration;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Threading;
using System.Xml;

namespace DataServer
{
    public static class Program
    {
        public static void Main()
        {
            string baseAddress = ConfigurationManager.AppSettings["BaseAddress"];
            var binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue, MaxBufferSize = int.MaxValue, ReaderQuotas = XmlDictionaryReaderQuotas.Max };
            Type[] services = { typeof(TclzlCwxxServices), typeof(TclzlZlxxServices), typeof(TclzlZlcljbxxServices), typeof(TclzlSrServices),
                typeof(TclzlZlqyjbxxServices), typeof(TclzlHmdxxServices), typeof(TclzlZcrzwxxServices), typeof(TclzlYhxxServices) };
            foreach (Type service in services)
            {
                var host = new ServiceHost(service, new Uri(baseAddress + service.Name));
                host.AddServiceEndpoint(service.GetInterfaces().First(i => i.IsDefined(typeof(ServiceContractAttribute), false)), binding, "");
                host.Description.Behaviors.Find<ServiceDebugBehavior>().IncludeExceptionDetailInFaults = true;
                host.Open();
            }
            Console.WriteLine("DataServer listening on " + baseAddress);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
