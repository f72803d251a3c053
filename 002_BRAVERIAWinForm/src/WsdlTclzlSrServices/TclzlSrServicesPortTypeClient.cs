namespace BRAVERIA.WinForm.WsdlTclzlSrServices {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfInt", Namespace="http://inface.bcsvr.com", ItemName="int")]
    public class ArrayOfInt : System.Collections.Generic.List<System.Nullable<int>> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfAnyType", Namespace="http://www.w3.org/2001/XMLSchema", ItemName="anyType")]
    public class ArrayOfAnyType : System.Collections.Generic.List<object> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BRAVERIA.WinForm.WsdlTclzlSrServices.ITclzlSrServicesPortType")]
    public interface ITclzlSrServicesPortType {
        
        [System.ServiceModel.OperationContractAttribute()]
        string update(TclzlSr in0);
        
        [System.ServiceModel.OperationContractAttribute()]
        Page queryPage(string in0, string in1, string in2, string in3);
        
        [System.ServiceModel.OperationContractAttribute()]
        string save(TclzlSr in0);
        
        [System.ServiceModel.OperationContractAttribute()]
        TclzlSr[] queryInfos(string in0, string in1, string in2, string in3);
        
        [System.ServiceModel.OperationContractAttribute()]
        Page queryReportInfosByPage(string in0, string in1, string in2, string in3, string in4);
        
        [System.ServiceModel.OperationContractAttribute()]
        TclzlSr[] queryReportAllInfos(string in0, string in1, string in2, string in3, string in4);
        
        [System.ServiceModel.OperationContractAttribute()]
        string delete(TclzlSr in0);
        
        [System.ServiceModel.OperationContractAttribute()]
        string queryInfosCount(string in0, string in1, string in2);
        
        [System.ServiceModel.OperationContractAttribute()]
        TclzlSr getById(string in0);
        
        [System.ServiceModel.OperationContractAttribute()]
        Page findSrInfoByPage(string in0, string in1, string in2, string in3, string in4);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TclzlSrServicesPortTypeClient : System.ServiceModel.ClientBase<ITclzlSrServicesPortType>, ITclzlSrServicesPortType {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public TclzlSrServicesPortTypeClient() {
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public TclzlSrServicesPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public TclzlSrServicesPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public TclzlSrServicesPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public TclzlSrServicesPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string update(TclzlSr in0) {
            return base.Channel.update(in0);
        }
        
        public Page queryPage(string in0, string in1, string in2, string in3) {
            return base.Channel.queryPage(in0, in1, in2, in3);
        }
        
        public string save(TclzlSr in0) {
            return base.Channel.save(in0);
        }
        
        public TclzlSr[] queryInfos(string in0, string in1, string in2, string in3) {
            return base.Channel.queryInfos(in0, in1, in2, in3);
        }
        
        public Page queryReportInfosByPage(string in0, string in1, string in2, string in3, string in4) {
            return base.Channel.queryReportInfosByPage(in0, in1, in2, in3, in4);
        }
        
        public TclzlSr[] queryReportAllInfos(string in0, string in1, string in2, string in3, string in4) {
            return base.Channel.queryReportAllInfos(in0, in1, in2, in3, in4);
        }
        
        public string delete(TclzlSr in0) {
            return base.Channel.delete(in0);
        }
        
        public string queryInfosCount(string in0, string in1, string in2) {
            return base.Channel.queryInfosCount(in0, in1, in2);
        }
        
        public TclzlSr getById(string in0) {
            return base.Channel.getById(in0);
        }
        
        public Page findSrInfoByPage(string in0, string in1, string in2, string in3, string in4) {
            return base.Channel.findSrInfoByPage(in0, in1, in2, in3, in4);
        }
    }
}
