// A stand-in for the Ems manager's CustomerService (Ems.Manager.Service), not part of the library:
// it hosts CustomerServiceStandIn with Mono's own ServiceHost until the process is stopped.
namespace ValvoNor.CustomerService.Stubs {
    using System;
    using System.ServiceModel;
    using System.Threading;
    
    public static class Program {
        
        public static ServiceHost Start(string address) {
            ServiceHost host = new ServiceHost(new CustomerServiceStandIn(), new Uri(address));
            host.AddServiceEndpoint(typeof(ICustomerService), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }
        
        public static void Main(string[] args) {
            string address = args.Length > 0 ? args[0] : "http://localhost:8733/CustomerService";
            Start(address);
            Console.WriteLine("CustomerService stand-in listening at " + address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
