namespace BRAVERIA.WinForm.WsdlTclzlZlxxServices {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BRAVERIA.WinForm.WsdlTclzlZlxxServices.ITclzlZlxxServicesPortType")]
    public interface ITclzlZlxxServicesPortType {
        
        [System.ServiceModel.OperationContractAttribute()]
        Page queryPage(string in0, string in1, string in2, string in3);
        
        [System.ServiceModel.OperationContractAttribute()]
        TclzlZlxx[] getZlxxPrintInfoByZlid(string in0, string in1, string in2, string in3, string in4);
        
        [System.ServiceModel.OperationContractAttribute()]
        TclzlZlxx getById(string in0);
        
        [System.ServiceModel.OperationContractAttribute()]
        string update(TclzlZlxx in0);
        
        [System.ServiceModel.OperationContractAttribute()]
        string delete(TclzlZlxx in0);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TclzlZlxxServicesPortTypeClient : System.ServiceModel.ClientBase<ITclzlZlxxServicesPortType>, ITclzlZlxxServicesPortType {
        
        public TclzlZlxxServicesPortTypeClient() {
        }
        
        public TclzlZlxxServicesPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TclzlZlxxServicesPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Page queryPage(string in0, string in1, string in2, string in3) {
            return base.Channel.queryPage(in0, in1, in2, in3);
        }
        
        public TclzlZlxx[] getZlxxPrintInfoByZlid(string in0, string in1, string in2, string in3, string in4) {
            return base.Channel.getZlxxPrintInfoByZlid(in0, in1, in2, in3, in4);
        }
        
        public TclzlZlxx getById(string in0) {
            return base.Channel.getById(in0);
        }
        
        public string update(TclzlZlxx in0) {
            return base.Channel.update(in0);
        }
        
        public string delete(TclzlZlxx in0) {
            return base.Channel.delete(in0);
        }
    }
}
