namespace BRAVERIA.WinForm.WsdlTclzlZlqyjbxxServices {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfInt", Namespace="http://service.example", ItemName="int")]
    [System.SerializableAttribute()]
    public class ArrayOfInt : System.Collections.Generic.List<System.Nullable<int>> {}
    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfAnyType", Namespace="http://www.w3.org/2001/XMLSchema", ItemName="anyType")]
    [System.SerializableAttribute()]
    public class ArrayOfAnyType : System.Collections.Generic.List<object> {}
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BRAVERIA.WinForm.WsdlTclzlZlqyjbxxServices.ITclzlZlqyjbxxServicesPortType")]
    public interface ITclzlZlqyjbxxServicesPortType {
        
        [System.ServiceModel.OperationContractAttribute()]
        string update(BRAVERIA.WinForm.WsdlTclzlZlqyjbxxServices.TclzlZlqyjbxx in0);
        
        [System.ServiceModel.OperationContractAttribute()]
        BRAVERIA.WinForm.WsdlTclzlZlqyjbxxServices.Page queryPage(string in0, string in1, string in2, string in3);
        
        [System.ServiceModel.OperationContractAttribute()]
        string save(BRAVERIA.WinForm.WsdlTclzlZlqyjbxxServices.TclzlZlqyjbxx in0);
        
        [System.ServiceModel.OperationContractAttribute()]
        BRAVERIA.WinForm.WsdlTclzlZlqyjbxxServices.TclzlZlqyjbxx[] findZlqyTjInfosByZgbm(string in0, string in1, string in2, string in3, string in4);
        
        [System.ServiceModel.OperationContractAttribute()]
        BRAVERIA.WinForm.WsdlTclzlZlqyjbxxServices.TclzlZlqyjbxx[] queryInfos(string in0, string in1, string in2, string in3);
        
        [System.ServiceModel.OperationContractAttribute()]
        BRAVERIA.WinForm.WsdlTclzlZlqyjbxxServices.Page getZlqyjbxInfos(string in0, string in1, string in2, string in3, string in4);
        
        [System.ServiceModel.OperationContractAttribute()]
        BRAVERIA.WinForm.WsdlTclzlZlqyjbxxServices.Page findZlqyFyInfosByZgbm(string in0, string in1, string in2, string in3, string in4);
        
        [System.ServiceModel.OperationContractAttribute()]
        string delete(BRAVERIA.WinForm.WsdlTclzlZlqyjbxxServices.TclzlZlqyjbxx in0);
        
        [System.ServiceModel.OperationContractAttribute()]
        string queryInfosCount(string in0, string in1, string in2);
        
        [System.ServiceModel.OperationContractAttribute()]
        BRAVERIA.WinForm.WsdlTclzlZlqyjbxxServices.TclzlZlqyjbxx getById(string in0);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TclzlZlqyjbxxServicesPortTypeClient : System.ServiceModel.ClientBase<ITclzlZlqyjbxxServicesPortType>, ITclzlZlqyjbxxServicesPortType {
        
        public TclzlZlqyjbxxServicesPortTypeClient() {
        }
        
        public TclzlZlqyjbxxServicesPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TclzlZlqyjbxxServicesPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TclzlZlqyjbxxServicesPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TclzlZlqyjbxxServicesPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string update(BRAVERIA.WinForm.WsdlTclzlZlqyjbxxServices.TclzlZlqyjbxx in0) {
            return base.Channel.update(in0);
        }
        
        public BRAVERIA.WinForm.WsdlTclzlZlqyjbxxServices.Page queryPage(string in0, string in1, string in2, string in3) {
            return base.Channel.queryPage(in0, in1, in2, in3);
        }
        
        public string save(BRAVERIA.WinForm.WsdlTclzlZlqyjbxxServices.TclzlZlqyjbxx in0) {
            return base.Channel.save(in0);
        }
        
        public BRAVERIA.WinForm.WsdlTclzlZlqyjbxxServices.TclzlZlqyjbxx[] findZlqyTjInfosByZgbm(string in0, string in1, string in2, string in3, string in4) {
            return base.Channel.findZlqyTjInfosByZgbm(in0, in1, in2, in3, in4);
        }
        
        public BRAVERIA.WinForm.WsdlTclzlZlqyjbxxServices.TclzlZlqyjbxx[] queryInfos(string in0, string in1, string in2, string in3) {
            return base.Channel.queryInfos(in0, in1, in2, in3);
        }
        
        public BRAVERIA.WinForm.WsdlTclzlZlqyjbxxServices.Page getZlqyjbxInfos(string in0, string in1, string in2, string in3, string in4) {
            return base.Channel.getZlqyjbxInfos(in0, in1, in2, in3, in4);
        }
        
        public BRAVERIA.WinForm.WsdlTclzlZlqyjbxxServices.Page findZlqyFyInfosByZgbm(string in0, string in1, string in2, string in3, string in4) {
            return base.Channel.findZlqyFyInfosByZgbm(in0, in1, in2, in3, in4);
        }
        
        public string delete(BRAVERIA.WinForm.WsdlTclzlZlqyjbxxServices.TclzlZlqyjbxx in0) {
            return base.Channel.delete(in0);
        }
        
        public string queryInfosCount(string in0, string in1, string in2) {
            return base.Channel.queryInfosCount(in0, in1, in2);
        }
        
        public BRAVERIA.WinForm.WsdlTclzlZlqyjbxxServices.TclzlZlqyjbxx getById(string in0) {
            return base.Channel.getById(in0);
        }
    }
}
