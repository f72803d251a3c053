namespace BRAVERIA.WinForm.WsdlTclzlHmdxxServices {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TclzlHmdxx", Namespace="http://entity.inface.obtenor.com")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TclzlHmdxx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cjsjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cjsjBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cjsjEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string deleflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hmdidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hmdtypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string jbrdhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string jbrxmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string jbyyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sfzhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sjhmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string spare1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string spare2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xbField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zhxgsjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zhxgsjBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zhxgsjEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zlqyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] zpField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="cjsj")]
        public string CreatedTime {
            get {
                return this.cjsjField;
            }
            set {
                if ((object.ReferenceEquals(this.cjsjField, value) != true)) {
                    this.cjsjField = value;
                    this.RaisePropertyChanged("CreatedTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="cjsjBegin")]
        public string CreatedTimeBegin {
            get {
                return this.cjsjBeginField;
            }
            set {
                if ((object.ReferenceEquals(this.cjsjBeginField, value) != true)) {
                    this.cjsjBeginField = value;
                    this.RaisePropertyChanged("CreatedTimeBegin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cjsjEnd {
            get {
                return this.cjsjEndField;
            }
            set {
                if ((object.ReferenceEquals(this.cjsjEndField, value) != true)) {
                    this.cjsjEndField = value;
                    this.RaisePropertyChanged("cjsjEnd");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deleflag {
            get {
                return this.deleflagField;
            }
            set {
                if ((object.ReferenceEquals(this.deleflagField, value) != true)) {
                    this.deleflagField = value;
                    this.RaisePropertyChanged("deleflag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hmdid {
            get {
                return this.hmdidField;
            }
            set {
                if ((object.ReferenceEquals(this.hmdidField, value) != true)) {
                    this.hmdidField = value;
                    this.RaisePropertyChanged("hmdid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="hmdtype")]
        public string BlacklistType {
            get {
                return this.hmdtypeField;
            }
            set {
                if ((object.ReferenceEquals(this.hmdtypeField, value) != true)) {
                    this.hmdtypeField = value;
                    this.RaisePropertyChanged("BlacklistType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="jbrdh")]
        public string HandlerPhone {
            get {
                return this.jbrdhField;
            }
            set {
                if ((object.ReferenceEquals(this.jbrdhField, value) != true)) {
                    this.jbrdhField = value;
                    this.RaisePropertyChanged("HandlerPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="jbrxm")]
        public string HandlerName {
            get {
                return this.jbrxmField;
            }
            set {
                if ((object.ReferenceEquals(this.jbrxmField, value) != true)) {
                    this.jbrxmField = value;
                    this.RaisePropertyChanged("HandlerName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="jbyy")]
        public string Reason {
            get {
                return this.jbyyField;
            }
            set {
                if ((object.ReferenceEquals(this.jbyyField, value) != true)) {
                    this.jbyyField = value;
                    this.RaisePropertyChanged("Reason");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="sfzh")]
        public string IdNumber {
            get {
                return this.sfzhField;
            }
            set {
                if ((object.ReferenceEquals(this.sfzhField, value) != true)) {
                    this.sfzhField = value;
                    this.RaisePropertyChanged("IdNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="sjhm")]
        public string PhoneNumber {
            get {
                return this.sjhmField;
            }
            set {
                if ((object.ReferenceEquals(this.sjhmField, value) != true)) {
                    this.sjhmField = value;
                    this.RaisePropertyChanged("PhoneNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spare1 {
            get {
                return this.spare1Field;
            }
            set {
                if ((object.ReferenceEquals(this.spare1Field, value) != true)) {
                    this.spare1Field = value;
                    this.RaisePropertyChanged("spare1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spare2 {
            get {
                return this.spare2Field;
            }
            set {
                if ((object.ReferenceEquals(this.spare2Field, value) != true)) {
                    this.spare2Field = value;
                    this.RaisePropertyChanged("spare2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="xb")]
        public string Gender {
            get {
                return this.xbField;
            }
            set {
                if ((object.ReferenceEquals(this.xbField, value) != true)) {
                    this.xbField = value;
                    this.RaisePropertyChanged("Gender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="xm")]
        public string PersonName {
            get {
                return this.xmField;
            }
            set {
                if ((object.ReferenceEquals(this.xmField, value) != true)) {
                    this.xmField = value;
                    this.RaisePropertyChanged("PersonName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="zhxgsj")]
        public string ModifiedTime {
            get {
                return this.zhxgsjField;
            }
            set {
                if ((object.ReferenceEquals(this.zhxgsjField, value) != true)) {
                    this.zhxgsjField = value;
                    this.RaisePropertyChanged("ModifiedTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="zhxgsjBegin")]
        public string ModifiedTimeBegin {
            get {
                return this.zhxgsjBeginField;
            }
            set {
                if ((object.ReferenceEquals(this.zhxgsjBeginField, value) != true)) {
                    this.zhxgsjBeginField = value;
                    this.RaisePropertyChanged("ModifiedTimeBegin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="zhxgsjEnd")]
        public string ModifiedTimeEnd {
            get {
                return this.zhxgsjEndField;
            }
            set {
                if ((object.ReferenceEquals(this.zhxgsjEndField, value) != true)) {
                    this.zhxgsjEndField = value;
                    this.RaisePropertyChanged("ModifiedTimeEnd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="zlqyid")]
        public string CompanyId {
            get {
                return this.zlqyidField;
            }
            set {
                if ((object.ReferenceEquals(this.zlqyidField, value) != true)) {
                    this.zlqyidField = value;
                    this.RaisePropertyChanged("CompanyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="zp")]
        public byte[] Photo {
            get {
                return this.zpField;
            }
            set {
                if ((object.ReferenceEquals(this.zpField, value) != true)) {
                    this.zpField = value;
                    this.RaisePropertyChanged("Photo");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, propertyChanged3, propertyChanged2);
                }
                    while ((propertyChanged != propertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, propertyChanged3, propertyChanged2);
                }
                    while ((propertyChanged != propertyChanged2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Page", Namespace="http://page.obtenor.org")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TclzlHmdxx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ArrayOfInt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ArrayOfAnyType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TclzlHmdxx[]))]
    public partial class Page : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool firstPageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int firstResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool hasNextPageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool hasPreviousPageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool lastPageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int lastPageNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfInt linkPageNumbersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int nextPageNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pageSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int previousPageNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfAnyType resultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int thisPageFirstElementNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int thisPageLastElementNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int thisPageNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int totalCountField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool firstPage {
            get {
                return this.firstPageField;
            }
            set {
                if ((this.firstPageField.Equals(value) != true)) {
                    this.firstPageField = value;
                    this.RaisePropertyChanged("firstPage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int firstResult {
            get {
                return this.firstResultField;
            }
            set {
                if ((this.firstResultField.Equals(value) != true)) {
                    this.firstResultField = value;
                    this.RaisePropertyChanged("firstResult");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasNextPage {
            get {
                return this.hasNextPageField;
            }
            set {
                if ((this.hasNextPageField.Equals(value) != true)) {
                    this.hasNextPageField = value;
                    this.RaisePropertyChanged("hasNextPage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasPreviousPage {
            get {
                return this.hasPreviousPageField;
            }
            set {
                if ((this.hasPreviousPageField.Equals(value) != true)) {
                    this.hasPreviousPageField = value;
                    this.RaisePropertyChanged("hasPreviousPage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool lastPage {
            get {
                return this.lastPageField;
            }
            set {
                if ((this.lastPageField.Equals(value) != true)) {
                    this.lastPageField = value;
                    this.RaisePropertyChanged("lastPage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastPageNumber {
            get {
                return this.lastPageNumberField;
            }
            set {
                if ((this.lastPageNumberField.Equals(value) != true)) {
                    this.lastPageNumberField = value;
                    this.RaisePropertyChanged("lastPageNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BRAVERIA.WinForm.WsdlTclzlHmdxxServices.ArrayOfInt linkPageNumbers {
            get {
                return this.linkPageNumbersField;
            }
            set {
                if ((object.ReferenceEquals(this.linkPageNumbersField, value) != true)) {
                    this.linkPageNumbersField = value;
                    this.RaisePropertyChanged("linkPageNumbers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nextPageNumber {
            get {
                return this.nextPageNumberField;
            }
            set {
                if ((this.nextPageNumberField.Equals(value) != true)) {
                    this.nextPageNumberField = value;
                    this.RaisePropertyChanged("nextPageNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                if ((this.pageSizeField.Equals(value) != true)) {
                    this.pageSizeField = value;
                    this.RaisePropertyChanged("pageSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int previousPageNumber {
            get {
                return this.previousPageNumberField;
            }
            set {
                if ((this.previousPageNumberField.Equals(value) != true)) {
                    this.previousPageNumberField = value;
                    this.RaisePropertyChanged("previousPageNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BRAVERIA.WinForm.WsdlTclzlHmdxxServices.ArrayOfAnyType result {
            get {
                return this.resultField;
            }
            set {
                if ((object.ReferenceEquals(this.resultField, value) != true)) {
                    this.resultField = value;
                    this.RaisePropertyChanged("result");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int thisPageFirstElementNumber {
            get {
                return this.thisPageFirstElementNumberField;
            }
            set {
                if ((this.thisPageFirstElementNumberField.Equals(value) != true)) {
                    this.thisPageFirstElementNumberField = value;
                    this.RaisePropertyChanged("thisPageFirstElementNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int thisPageLastElementNumber {
            get {
                return this.thisPageLastElementNumberField;
            }
            set {
                if ((this.thisPageLastElementNumberField.Equals(value) != true)) {
                    this.thisPageLastElementNumberField = value;
                    this.RaisePropertyChanged("thisPageLastElementNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int thisPageNumber {
            get {
                return this.thisPageNumberField;
            }
            set {
                if ((this.thisPageNumberField.Equals(value) != true)) {
                    this.thisPageNumberField = value;
                    this.RaisePropertyChanged("thisPageNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalCount {
            get {
                return this.totalCountField;
            }
            set {
                if ((this.totalCountField.Equals(value) != true)) {
                    this.totalCountField = value;
                    this.RaisePropertyChanged("totalCount");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, propertyChanged3, propertyChanged2);
                }
                    while ((propertyChanged != propertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, propertyChanged3, propertyChanged2);
                }
                    while ((propertyChanged != propertyChanged2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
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
        
        public string zt {
            get {
                return this.ztField;
            }
            set {
                this.ztField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class Page {
        
        private System.Nullable<int> countField;
        
        private System.Nullable<int> pageIndexField;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BRAVERIA.WinForm.WsdlTclzlHmdxxServices.ITclzlHmdxxServicesPortType")]
    public interface ITclzlHmdxxServicesPortType {
        
        [System.ServiceModel.OperationContractAttribute()]
        string update(TclzlHmdxx in0);
        
        [System.ServiceModel.OperationContractAttribute()]
        Page queryPage(string in0, string in1, string in2, string in3);
        
        [System.ServiceModel.OperationContractAttribute()]
        string save(TclzlHmdxx in0);
        
        [System.ServiceModel.OperationContractAttribute()]
        TclzlHmdxx[] queryInfos(string in0, string in1, string in2, string in3);
        
        [System.ServiceModel.OperationContractAttribute()]
        string delete(TclzlHmdxx in0);
        
        [System.ServiceModel.OperationContractAttribute()]
        string queryInfosCount(string in0, string in1, string in2);
        
        [System.ServiceModel.OperationContractAttribute()]
        TclzlHmdxx getById(string in0);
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
