namespace BRAVERIA.WinForm.WsdlTclzlYhxxServices {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BRAVERIA.WinForm.WsdlTclzlYhxxServices.ITclzlYhxxServicesPortType")]
    public interface ITclzlYhxxServicesPortType {
        
        [System.ServiceModel.OperationContractAttribute()]
        UserInfo getById(string in0);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TclzlYhxxServicesPortTypeClient : System.ServiceModel.ClientBase<ITclzlYhxxServicesPortType>, ITclzlYhxxServicesPortType {
        
        public TclzlYhxxServicesPortTypeClient() {
        }
        
        public TclzlYhxxServicesPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TclzlYhxxServicesPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public UserInfo getById(string in0) {
            return base.Channel.getById(in0);
        }
    }
}
