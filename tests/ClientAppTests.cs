/*
 * Starts the PrincipalService host in this process, then calls both its operations through a
 * LibraryClient built without arguments and checks each reply's exact text.
 */
namespace Tests
{
    using ClientApp.ServiceReferenceObject;
    using Xunit;

    public class ClientAppTests
    {
        [Fact]
        public void LibraryClientCallsBothOperationsThroughItsConfiguredEndpoint()
        {
            var host = PrincipalService.Program.Open();
            var client = new LibraryClient();
            try
            {
                Assert.Equal("You entered: 100", client.GetStringData("100"));
                Assert.Equal("You entered the number: 100", client.GetIntData(100));
            }
            finally
            {
                // Runs even when an assertion fails, so port 8735 is freed.
                client.Abort();
                host.Close();
            }
        }
    }
}
