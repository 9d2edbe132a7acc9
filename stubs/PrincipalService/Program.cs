// Stand-in for the Security/Principal service library that ClientApp calls; that service is not in this project.
namespace PrincipalService
{
    using System;
    using System.Net.Security;
    using System.ServiceModel;

    [ServiceContract(Namespace = "http://http://localhost:8735/SampleOwner/WCFSamples/Security/Principal/ServiceLibrary")]
    public interface ILibrary
    {
        [OperationContract(ProtectionLevel = ProtectionLevel.None)]
        string GetStringData(string value);

        [OperationContract(ProtectionLevel = ProtectionLevel.EncryptAndSign)]
        string GetIntData(int value);
    }

    public class Program : ILibrary
    {
        public string GetStringData(string value)
        {
            return string.Format("You entered: {0}", value);
        }

        public string GetIntData(int value)
        {
            return string.Format("You entered the number: {0}", value);
        }

        public static ServiceHost Open()
        {
            var host = new ServiceHost(typeof(Program));
            var address = "net.tcp://localhost:8735/SampleOwner/WCFSamples/Security/Principal/ServiceLibrary";
            // Mono listens on every interface for "localhost"; the loopback address keeps it on this machine.
            host.AddServiceEndpoint(typeof(ILibrary), new NetTcpBinding(), address, new Uri(address.Replace("localhost", "127.0.0.1")));
            host.Open();
            return host;
        }

        static void Main()
        {
            var host = Open();
            Console.WriteLine("PrincipalService listening on port 8735; press Enter to stop.");
            Console.ReadLine();
            host.Close();
        }
    }
}
