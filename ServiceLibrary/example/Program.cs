namespace Alnofen.WCFSamples.MessageExchangePatterns.Example
{
    using System;
    using System.ServiceModel;
    using Alnofen.WCFSamples.MessageExchangePatterns.ServiceLibrary;

    /// <summary>
    /// Hosts the service library and calls it through a duplex channel.
    /// </summary>
    public class Program : ICallbackContract
    {
        public void CallBackFunction()
        {
            Console.WriteLine("Callback from service received");
        }

        public static ServiceHost Open(string address)
        {
            var host = new ServiceHost(typeof(Implementation));
            // Mono listens on every interface for "localhost"; the loopback address keeps it on this machine.
            host.AddServiceEndpoint(typeof(ILibrary), new NetTcpBinding(), address, new Uri(address.Replace("localhost", "127.0.0.1")));
            host.Open();
            return host;
        }

        static void Main(string[] args)
        {
            var value = args.Length > 0 ? args[0] : "100";
            var address = "net.tcp://localhost:8736/Alnofen/WCFSamples/MessageExchangePatterns/ServiceLibrary";
            var host = Open(address);
            var client = new DuplexChannelFactory<ILibrary>(new Program(), new NetTcpBinding(), address).CreateChannel();
            Console.WriteLine(client.GetDetailedData(value));
            client.UpdateData(value);
            // Close hangs on a duplex net.tcp channel under Mono.
            ((ICommunicationObject)client).Abort();
            host.Close();
        }
    }
}
