// Mono reads the config file unsafely from parallel threads, so the test classes run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    using System.ServiceModel;
    using Alnofen.WCFSamples.MessageExchangePatterns.Example;
    using Alnofen.WCFSamples.MessageExchangePatterns.ServiceLibrary;
    using Xunit;

    public class ServiceLibraryTests : ICallbackContract
    {
        /// <summary>
        /// Counts callbacks from the service into this instance; xUnit makes a new instance per
        /// test, so it starts at zero.
        /// </summary>
        int callbacks;

        void ICallbackContract.CallBackFunction()
        {
            callbacks++;
        }

        [Fact]
        public void UpdateDataReturnsOnlyAfterTheClientCallbackRan()
        {
            // Port 8737 differs from the 8736 used by the example's Main.
            var address = "net.tcp://localhost:8737/ServiceLibraryTests";
            var host = Program.Open(address);
            // Passing this as the callback instance routes the service's callbacks to
            // CallBackFunction above.
            var client = new DuplexChannelFactory<ILibrary>(this, new NetTcpBinding(), address).CreateChannel();
            try
            {
                Assert.Equal("You entered: some text", client.GetDetailedData("some text"));
                client.UpdateData("some text");
                // Checked as soon as UpdateData returns, so a count of 1 means the callback ran
                // before the call finished.
                Assert.Equal(1, callbacks);
            }
            finally
            {
                ((ICommunicationObject)client).Abort();
                host.Close();
            }
        }
    }
}
