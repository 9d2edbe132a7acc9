/*
 * Defines the operation a service can call back on its connected client.
 */
namespace Alnofen.WCFSamples.MessageExchangePatterns.ServiceLibrary
{
    using System.ServiceModel;

    public interface ICallbackContract
    {
        [OperationContract]
        void CallBackFunction();
    }
}
