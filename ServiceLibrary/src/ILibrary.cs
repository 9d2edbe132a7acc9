/*
 * Declares the service contract, requiring encrypted and signed messages and linking
 * ICallbackContract so the service can call clients back.
 */
namespace Alnofen.WCFSamples.MessageExchangePatterns.ServiceLibrary
{
    using System.Net.Security;
    using System.ServiceModel;

    [ServiceContract(
        Namespace = @"http://localhost:8735/Alnofen/WCFSamples/MessageExchangePatterns/ServiceLibrary",
        ProtectionLevel = ProtectionLevel.EncryptAndSign,
        CallbackContract = typeof(ICallbackContract))]
    public interface ILibrary
    {
        /// <summary>
        /// Returns nothing, yet the caller still waits for a reply because the operation is not
        /// one-way.
        /// </summary>
        [OperationContract]
        void UpdateData(string value);

        [OperationContract]
        string GetDetailedData(string value);
    }
}
