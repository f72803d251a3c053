namespace BRAVERIA.WinForm.WsdlTclzlZcrzwxxServices {
    using System.Runtime.Serialization;
    using System;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfInt", Namespace="http://inface.bcsvr.com", ItemName="int")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ArrayOfInt : System.Collections.Generic.List<int?> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfAnyType", Namespace="http://www.w3.org/2001/XMLSchema", ItemName="anyType")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ArrayOfAnyType : System.Collections.Generic.List<object> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BRAVERIA.WinForm.WsdlTclzlZcrzwxxServices.ITclzlZcrzwxxServicesPortType")]
    public interface ITclzlZcrzwxxServicesPortType {
        
        [System.ServiceModel.OperationContractAttribute()]
        string update(BRAVERIA.WinForm.WsdlTclzlZcrzwxxServices.TclzlZcrzwxx in0);
        
        [System.ServiceModel.OperationContractAttribute()]
        BRAVERIA.WinForm.WsdlTclzlZcrzwxxServices.Page queryPage(string in0, string in1, string in2, string in3);
        
        [System.ServiceModel.OperationContractAttribute()]
        string save(BRAVERIA.WinForm.WsdlTclzlZcrzwxxServices.TclzlZcrzwxx in0);
        
        [System.ServiceModel.OperationContractAttribute()]
        BRAVERIA.WinForm.WsdlTclzlZcrzwxxServices.TclzlZcrzwxx[] queryInfos(string in0, string in1, string in2, string in3);
        
        [System.ServiceModel.OperationContractAttribute()]
        string delete(BRAVERIA.WinForm.WsdlTclzlZcrzwxxServices.TclzlZcrzwxx in0);
        
        [System.ServiceModel.OperationContractAttribute()]
        string queryInfosCount(string in0, string in1, string in2);
        
        [System.ServiceModel.OperationContractAttribute()]
        BRAVERIA.WinForm.WsdlTclzlZcrzwxxServices.TclzlZcrzwxx getById(string in0);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TclzlZcrzwxxServicesPortTypeClient : System.ServiceModel.ClientBase<BRAVERIA.WinForm.WsdlTclzlZcrzwxxServices.ITclzlZcrzwxxServicesPortType>, BRAVERIA.WinForm.WsdlTclzlZcrzwxxServices.ITclzlZcrzwxxServicesPortType {
        public TclzlZcrzwxxServicesPortTypeClient() {
        }
        
        public TclzlZcrzwxxServicesPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TclzlZcrzwxxServicesPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TclzlZcrzwxxServicesPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TclzlZcrzwxxServicesPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string update(BRAVERIA.WinForm.WsdlTclzlZcrzwxxServices.TclzlZcrzwxx in0) {
            return base.Channel.update(in0);
        }
        
        public BRAVERIA.WinForm.WsdlTclzlZcrzwxxServices.Page queryPage(string in0, string in1, string in2, string in3) {
            return base.Channel.queryPage(in0, in1, in2, in3);
        }
        
        public string save(BRAVERIA.WinForm.WsdlTclzlZcrzwxxServices.TclzlZcrzwxx in0) {
            return base.Channel.save(in0);
        }
        
        public BRAVERIA.WinForm.WsdlTclzlZcrzwxxServices.TclzlZcrzwxx[] queryInfos(string in0, string in1, string in2, string in3) {
            return base.Channel.queryInfos(in0, in1, in2, in3);
        }
        
        public string delete(BRAVERIA.WinForm.WsdlTclzlZcrzwxxServices.TclzlZcrzwxx in0) {
            return base.Channel.delete(in0);
        }
        
        public string queryInfosCount(string in0, string in1, string in2) {
            return base.Channel.queryInfosCount(in0, in1, in2);
        }
        
        public BRAVERIA.WinForm.WsdlTclzlZcrzwxxServices.TclzlZcrzwxx getById(string in0) {
            return base.Channel.getById(in0);
        }
    }
}
