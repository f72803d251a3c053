namespace BRAVERIA.WinForm.WsdlTclzlCwxxServices {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BRAVERIA.WinForm.WsdlTclzlCwxxServices.ITclzlCwxxServicesPortType")]
    public interface ITclzlCwxxServicesPortType {
        
        [System.ServiceModel.OperationContractAttribute()]
        Page getTclzlCwxxInfos(string in0, string in1, string in2, string in3, string in4);
        
        [System.ServiceModel.OperationContractAttribute()]
        TclzlCwxx[] exportExcelInfos(string in0, string in1, string in2, string in3, string in4);
        
        [System.ServiceModel.OperationContractAttribute()]
        Page getCwSrOrZcTjInfos(string in0, string in1, string in2, string in3, string in4);
        
        [System.ServiceModel.OperationContractAttribute()]
        TclzlCwxx[] queryInfos(string in0, string in1, string in2, string in3);
        
        [System.ServiceModel.OperationContractAttribute()]
        TclzlCwxx getById(string in0);
        
        [System.ServiceModel.OperationContractAttribute()]
        string update(TclzlCwxx in0);
        
        [System.ServiceModel.OperationContractAttribute()]
        string delete(TclzlCwxx in0);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TclzlCwxxServicesPortTypeClient : System.ServiceModel.ClientBase<ITclzlCwxxServicesPortType>, ITclzlCwxxServicesPortType {
        
        public TclzlCwxxServicesPortTypeClient() {
        }
        
        public TclzlCwxxServicesPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TclzlCwxxServicesPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Page getTclzlCwxxInfos(string in0, string in1, string in2, string in3, string in4) {
            return base.Channel.getTclzlCwxxInfos(in0, in1, in2, in3, in4);
        }
        
        public TclzlCwxx[] exportExcelInfos(string in0, string in1, string in2, string in3, string in4) {
            return base.Channel.exportExcelInfos(in0, in1, in2, in3, in4);
        }
        
        public Page getCwSrOrZcTjInfos(string in0, string in1, string in2, string in3, string in4) {
            return base.Channel.getCwSrOrZcTjInfos(in0, in1, in2, in3, in4);
        }
        
        public TclzlCwxx[] queryInfos(string in0, string in1, string in2, string in3) {
            return base.Channel.queryInfos(in0, in1, in2, in3);
        }
        
        public TclzlCwxx getById(string in0) {
            return base.Channel.getById(in0);
        }
        
        public string update(TclzlCwxx in0) {
            return base.Channel.update(in0);
        }
        
        public string delete(TclzlCwxx in0) {
            return base.Channel.delete(in0);
        }
    }
}
