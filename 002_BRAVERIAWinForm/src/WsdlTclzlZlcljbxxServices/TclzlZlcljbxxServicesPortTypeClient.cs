namespace BRAVERIA.WinForm.WsdlTclzlZlcljbxxServices {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BRAVERIA.WinForm.WsdlTclzlZlcljbxxServices.ITclzlZlcljbxxServicesPortType")]
    public interface ITclzlZlcljbxxServicesPortType {
        
        [System.ServiceModel.OperationContractAttribute()]
        Page queryPage(string in0, string in1, string in2, string in3);
        
        [System.ServiceModel.OperationContractAttribute()]
        TclzlZlcljbxx[] findZlcljbxxInfos(string in0, string in1, string in2, string in3, string in4);
        
        [System.ServiceModel.OperationContractAttribute()]
        Page findZlcljbxxInfosByZgbm(string in0, string in1, string in2, string in3, string in4);
        
        [System.ServiceModel.OperationContractAttribute()]
        Page findZlcljbxxTjInfosByZgbm(string in0, string in1, string in2, string in3, string in4);
        
        [System.ServiceModel.OperationContractAttribute()]
        TclzlZlcljbxx getById(string in0);
        
        [System.ServiceModel.OperationContractAttribute()]
        string update(TclzlZlcljbxx in0);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TclzlZlcljbxxServicesPortTypeClient : System.ServiceModel.ClientBase<ITclzlZlcljbxxServicesPortType>, ITclzlZlcljbxxServicesPortType {
        
        public TclzlZlcljbxxServicesPortTypeClient() {
        }
        
        public TclzlZlcljbxxServicesPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TclzlZlcljbxxServicesPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Page queryPage(string in0, string in1, string in2, string in3) {
            return base.Channel.queryPage(in0, in1, in2, in3);
        }
        
        public TclzlZlcljbxx[] findZlcljbxxInfos(string in0, string in1, string in2, string in3, string in4) {
            return base.Channel.findZlcljbxxInfos(in0, in1, in2, in3, in4);
        }
        
        public Page findZlcljbxxInfosByZgbm(string in0, string in1, string in2, string in3, string in4) {
            return base.Channel.findZlcljbxxInfosByZgbm(in0, in1, in2, in3, in4);
        }
        
        public Page findZlcljbxxTjInfosByZgbm(string in0, string in1, string in2, string in3, string in4) {
            return base.Channel.findZlcljbxxTjInfosByZgbm(in0, in1, in2, in3, in4);
        }
        
        public TclzlZlcljbxx getById(string in0) {
            return base.Channel.getById(in0);
        }
        
        public string update(TclzlZlcljbxx in0) {
            return base.Channel.update(in0);
        }
    }
}
