namespace ClientApp.ServiceReferenceObject {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://http://localhost:8735/SampleOwner/WCFSamples/Security/Principal/ServiceLibr" +
        "ary", ConfigurationName="ServiceReferenceObject.ILibrary")]
    public interface ILibrary {
        
        [System.ServiceModel.OperationContractAttribute(ProtectionLevel=System.Net.Security.ProtectionLevel.None, Action="http://http://localhost:8735/SampleOwner/WCFSamples/Security/Principal/ServiceLibr" +
            "ary/ILibrary/GetStringData", ReplyAction="http://http://localhost:8735/SampleOwner/WCFSamples/Security/Principal/ServiceLibr" +
            "ary/ILibrary/GetStringDataResponse")]
        string GetStringData(string value);
        
        [System.ServiceModel.OperationContractAttribute(ProtectionLevel=System.Net.Security.ProtectionLevel.None, Action="http://http://localhost:8735/SampleOwner/WCFSamples/Security/Principal/ServiceLibr" +
            "ary/ILibrary/GetStringData", ReplyAction="http://http://localhost:8735/SampleOwner/WCFSamples/Security/Principal/ServiceLibr" +
            "ary/ILibrary/GetStringDataResponse")]
        System.Threading.Tasks.Task<string> GetStringDataAsync(string value);
        
        [System.ServiceModel.OperationContractAttribute(ProtectionLevel=System.Net.Security.ProtectionLevel.EncryptAndSign, Action="http://http://localhost:8735/SampleOwner/WCFSamples/Security/Principal/ServiceLibr" +
            "ary/ILibrary/GetIntData", ReplyAction="http://http://localhost:8735/SampleOwner/WCFSamples/Security/Principal/ServiceLibr" +
            "ary/ILibrary/GetIntDataResponse")]
        string GetIntData(int value);
        
        [System.ServiceModel.OperationContractAttribute(ProtectionLevel=System.Net.Security.ProtectionLevel.EncryptAndSign, Action="http://http://localhost:8735/SampleOwner/WCFSamples/Security/Principal/ServiceLibr" +
            "ary/ILibrary/GetIntData", ReplyAction="http://http://localhost:8735/SampleOwner/WCFSamples/Security/Principal/ServiceLibr" +
            "ary/ILibrary/GetIntDataResponse")]
        System.Threading.Tasks.Task<string> GetIntDataAsync(int value);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LibraryClient : System.ServiceModel.ClientBase<ClientApp.ServiceReferenceObject.ILibrary> {
        
        public LibraryClient() {
        }
        
        public string GetStringData(string value) {
            return base.Channel.GetStringData(value);
        }
        
        public string GetIntData(int value) {
            return base.Channel.GetIntData(value);
        }
    }
}
