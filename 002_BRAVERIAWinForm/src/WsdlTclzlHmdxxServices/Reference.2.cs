namespace BRAVERIA.WinForm.WsdlTclzlHmdxxServices {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class TclzlHmdxx {
        
        private System.DateTime cdsjField;
        
        private string cdyyField;
        
        private System.DateTime jcsjField;
        
        private string jcyyField;
        
        private string lrrField;
        
        private int lrrbmidField;
        
        private int xhField;
        
        private System.DateTime lrsjField;
        
        private string lrymidField;
        
        private string qjrField;
        
        private int zdztxhField;
        
        private string zlbhField;
        
        private int zlqyidField;
        
        private string ztField;
        
        public System.DateTime cdsj {
            get {
                return this.cdsjField;
            }
            set {
                this.cdsjField = value;
            }
        }
        
        public string cdyy {
            get {
                return this.cdyyField;
            }
            set {
                this.cdyyField = value;
            }
        }
        
        public System.DateTime jcsj {
            get {
                return this.jcsjField;
            }
            set {
                this.jcsjField = value;
            }
        }
        
        public string jcyy {
            get {
                return this.jcyyField;
            }
            set {
                this.jcyyField = value;
            }
        }
        
        public string lrr {
            get {
                return this.lrrField;
            }
            set {
                this.lrrField = value;
            }
        }
        
        public int lrrbmid {
            get {
                return this.lrrbmidField;
            }
            set {
                this.lrrbmidField = value;
            }
        }
        
        public int xh {
            get {
                return this.xhField;
            }
            set {
                this.xhField = value;
            }
        }
        
        public System.DateTime lrsj {
            get {
                return this.lrsjField;
            }
            set {
                this.lrsjField = value;
            }
        }
        
        public string lrymid {
            get {
                return this.lrymidField;
            }
            set {
                this.lrymidField = value;
            }
        }
        
        public string qjr {
            get {
                return this.qjrField;
            }
            set {
                this.qjrField = value;
            }
        }
        
        public int zdztxh {
            get {
                return this.zdztxhField;
            }
            set {
                this.zdztxhField = value;
            }
        }
        
        public string zlbh {
            get {
                return this.zlbhField;
            }
            set {
                this.zlbhField = value;
            }
        }
        
        public int zlqyid {
            get {
                return this.zlqyidField;
            }
            set {
                this.zlqyidField = value;
            }
        }
        
        public string zt {
            get {
                return this.ztField;
            }
            set {
                this.ztField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class Page {
        
        private System.Nullable<int> countField;
        
        private System.Nullable<int> pageIndexField;
        
        private System.Nullable<int> pageSizeField;
        
        private System.Nullable<int> totalField;
        
        public System.Nullable<int> count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
        
        public System.Nullable<int> pageIndex {
            get {
                return this.pageIndexField;
            }
            set {
                this.pageIndexField = value;
            }
        }
        
        public System.Nullable<int> pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
            }
        }
        
        public System.Nullable<int> total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfInt", Namespace="http://dataservice.example", ItemName="int")]
    public class ArrayOfInt : System.Collections.Generic.List<System.Nullable<int>> {
        
        public ArrayOfInt() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfAnyType", Namespace="http://www.w3.org/2001/XMLSchema", ItemName="anyType")]
    public class ArrayOfAnyType : System.Collections.Generic.List<object> {
        
        public ArrayOfAnyType() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TclzlHmdxxServicesPortTypeClient : System.ServiceModel.ClientBase<ITclzlHmdxxServicesPortType>, ITclzlHmdxxServicesPortType {
        
        public TclzlHmdxxServicesPortTypeClient() {
        }
        
        public TclzlHmdxxServicesPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TclzlHmdxxServicesPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TclzlHmdxxServicesPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TclzlHmdxxServicesPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string update(TclzlHmdxx in0) {
            return base.Channel.update(in0);
        }
        
        public Page queryPage(string in0, string in1, string in2, string in3) {
            return base.Channel.queryPage(in0, in1, in2, in3);
        }
        
        public string save(TclzlHmdxx in0) {
            return base.Channel.save(in0);
        }
        
        public TclzlHmdxx[] queryInfos(string in0, string in1, string in2, string in3) {
            return base.Channel.queryInfos(in0, in1, in2, in3);
        }
        
        public string delete(TclzlHmdxx in0) {
            return base.Channel.delete(in0);
        }
        
        public string queryInfosCount(string in0, string in1, string in2) {
            return base.Channel.queryInfosCount(in0, in1, in2);
        }
        
        public TclzlHmdxx getById(string in0) {
            return base.Channel.getById(in0);
        }
    }
}
