namespace BRAVERIA.WinForm.WsdlTclzlClzlztyyServices {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TclzlClzlztyy", Namespace="http://entity.inface.service.example")]
    public class TclzlClzlztyy : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cjsjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string clzlztyyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string deleflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string qhsjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string qhyyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string remarksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string useridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string wxddField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string wxnrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string wxsjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string wxzqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zhxgsjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zlclidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zlqyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zlztField;
        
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
        public string cjsj {
            get {
                return this.cjsjField;
            }
            set {
                if ((object.ReferenceEquals(this.cjsjField, value) != true)) {
                    this.cjsjField = value;
                    this.RaisePropertyChanged("cjsj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clzlztyyid {
            get {
                return this.clzlztyyidField;
            }
            set {
                if ((object.ReferenceEquals(this.clzlztyyidField, value) != true)) {
                    this.clzlztyyidField = value;
                    this.RaisePropertyChanged("clzlztyyid");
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
        public string qhsj {
            get {
                return this.qhsjField;
            }
            set {
                if ((object.ReferenceEquals(this.qhsjField, value) != true)) {
                    this.qhsjField = value;
                    this.RaisePropertyChanged("qhsj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string qhyy {
            get {
                return this.qhyyField;
            }
            set {
                if ((object.ReferenceEquals(this.qhyyField, value) != true)) {
                    this.qhyyField = value;
                    this.RaisePropertyChanged("qhyy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string remarks {
            get {
                return this.remarksField;
            }
            set {
                if ((object.ReferenceEquals(this.remarksField, value) != true)) {
                    this.remarksField = value;
                    this.RaisePropertyChanged("remarks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userid {
            get {
                return this.useridField;
            }
            set {
                if ((object.ReferenceEquals(this.useridField, value) != true)) {
                    this.useridField = value;
                    this.RaisePropertyChanged("userid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string wxdd {
            get {
                return this.wxddField;
            }
            set {
                if ((object.ReferenceEquals(this.wxddField, value) != true)) {
                    this.wxddField = value;
                    this.RaisePropertyChanged("wxdd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string wxnr {
            get {
                return this.wxnrField;
            }
            set {
                if ((object.ReferenceEquals(this.wxnrField, value) != true)) {
                    this.wxnrField = value;
                    this.RaisePropertyChanged("wxnr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string wxsj {
            get {
                return this.wxsjField;
            }
            set {
                if ((object.ReferenceEquals(this.wxsjField, value) != true)) {
                    this.wxsjField = value;
                    this.RaisePropertyChanged("wxsj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string wxzq {
            get {
                return this.wxzqField;
            }
            set {
                if ((object.ReferenceEquals(this.wxzqField, value) != true)) {
                    this.wxzqField = value;
                    this.RaisePropertyChanged("wxzq");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string zhxgsj {
            get {
                return this.zhxgsjField;
            }
            set {
                if ((object.ReferenceEquals(this.zhxgsjField, value) != true)) {
                    this.zhxgsjField = value;
                    this.RaisePropertyChanged("zhxgsj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string zlclid {
            get {
                return this.zlclidField;
            }
            set {
                if ((object.ReferenceEquals(this.zlclidField, value) != true)) {
                    this.zlclidField = value;
                    this.RaisePropertyChanged("zlclid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string zlqyid {
            get {
                return this.zlqyidField;
            }
            set {
                if ((object.ReferenceEquals(this.zlqyidField, value) != true)) {
                    this.zlqyidField = value;
                    this.RaisePropertyChanged("zlqyid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string zlzt {
            get {
                return this.zlztField;
            }
            set {
                if ((object.ReferenceEquals(this.zlztField, value) != true)) {
                    this.zlztField = value;
                    this.RaisePropertyChanged("zlzt");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                }
                while ((handler != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                }
                while ((handler != handler2));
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Page", Namespace="http://page.service.example")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TclzlClzlztyy))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ArrayOfAnyType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ArrayOfInt))]
    public class Page : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
        public ArrayOfInt linkPageNumbers {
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
        public ArrayOfAnyType result {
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
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                }
                while ((handler != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
