/*
 * Implements the service: GetDetailedData echoes its input, while UpdateData logs the value and
 * then calls the sending client back.
 */
namespace Alnofen.WCFSamples.MessageExchangePatterns.ServiceLibrary
{
    using System;
    using System.ServiceModel;

    /// <summary>
    /// Reentrant lets the request-reply callback in UpdateData complete while this call is running,
    /// avoiding deadlock.
    /// </summary>
    [ServiceBehaviorAttribute(ConcurrencyMode = ConcurrencyMode.Reentrant)]
    public class Implementation : ILibrary
    {
        #region ILibrary Members

        public string GetDetailedData(string value)
        {
            return string.Format("You entered: {0}", value);
        }

        public void UpdateData(string value)
        {
            Console.WriteLine("Value from Client : " + value);
            // Reaches the client that sent this request.
            var client = OperationContext.Current.GetCallbackChannel<ICallbackContract>();
            client.CallBackFunction();
        }

        #endregion
    }
}
