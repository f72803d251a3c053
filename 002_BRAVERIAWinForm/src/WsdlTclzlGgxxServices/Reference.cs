namespace BRAVERIA.WinForm.WsdlTclzlGgxxServices {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TclzlGgxx", Namespace="http://entity.inface.dataservice.example")]
    [System.SerializableAttribute()]
    public class Notice : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string createTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string createTimeBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cjsjEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string deleflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string publishingUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string publisherField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string noticeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string noticeContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string noticeStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string spare1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string spare2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string modifyTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string modifyTimeBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string modifyTimeEndField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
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
        public string CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.createTimeField, value) != true)) {
                    this.createTimeField = value;
                    this.RaisePropertyChanged("CreateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="cjsjBegin")]
        public string CreateTimeBegin {
            get {
                return this.createTimeBeginField;
            }
            set {
                if ((object.ReferenceEquals(this.createTimeBeginField, value) != true)) {
                    this.createTimeBeginField = value;
                    this.RaisePropertyChanged("CreateTimeBegin");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="fbdw")]
        public string PublishingUnit {
            get {
                return this.publishingUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.publishingUnitField, value) != true)) {
                    this.publishingUnitField = value;
                    this.RaisePropertyChanged("PublishingUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="fbr")]
        public string Publisher {
            get {
                return this.publisherField;
            }
            set {
                if ((object.ReferenceEquals(this.publisherField, value) != true)) {
                    this.publisherField = value;
                    this.RaisePropertyChanged("Publisher");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="ggid")]
        public string NoticeId {
            get {
                return this.noticeIdField;
            }
            set {
                if ((object.ReferenceEquals(this.noticeIdField, value) != true)) {
                    this.noticeIdField = value;
                    this.RaisePropertyChanged("NoticeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="ggnr")]
        public string NoticeContent {
            get {
                return this.noticeContentField;
            }
            set {
                if ((object.ReferenceEquals(this.noticeContentField, value) != true)) {
                    this.noticeContentField = value;
                    this.RaisePropertyChanged("NoticeContent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="ggzt")]
        public string NoticeStatus {
            get {
                return this.noticeStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.noticeStatusField, value) != true)) {
                    this.noticeStatusField = value;
                    this.RaisePropertyChanged("NoticeStatus");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="zhxgsj")]
        public string ModifyTime {
            get {
                return this.modifyTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.modifyTimeField, value) != true)) {
                    this.modifyTimeField = value;
                    this.RaisePropertyChanged("ModifyTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="zhxgsjBegin")]
        public string ModifyTimeBegin {
            get {
                return this.modifyTimeBeginField;
            }
            set {
                if ((object.ReferenceEquals(this.modifyTimeBeginField, value) != true)) {
                    this.modifyTimeBeginField = value;
                    this.RaisePropertyChanged("ModifyTimeBegin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="zhxgsjEnd")]
        public string ModifyTimeEnd {
            get {
                return this.modifyTimeEndField;
            }
            set {
                if ((object.ReferenceEquals(this.modifyTimeEndField, value) != true)) {
                    this.modifyTimeEndField = value;
                    this.RaisePropertyChanged("ModifyTimeEnd");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler tmpHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, tmpHandler, eventHandler);
                }
                	while ((ReferenceEquals(handler, eventHandler) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler tmpHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, tmpHandler, eventHandler);
                }
                	while ((ReferenceEquals(handler, eventHandler) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Page", Namespace="http://page.dataservice.example")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRAVERIA.WinForm.WsdlTclzlGgxxServices.Notice))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRAVERIA.WinForm.WsdlTclzlGgxxServices.Notice[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRAVERIA.WinForm.WsdlTclzlGgxxServices.ArrayOfInt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRAVERIA.WinForm.WsdlTclzlGgxxServices.ArrayOfAnyType))]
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
        private BRAVERIA.WinForm.WsdlTclzlGgxxServices.ArrayOfInt linkPageNumbersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int nextPageNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pageSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int previousPageNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BRAVERIA.WinForm.WsdlTclzlGgxxServices.ArrayOfAnyType resultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int thisPageFirstElementNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int thisPageLastElementNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int thisPageNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int totalCountField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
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
        public BRAVERIA.WinForm.WsdlTclzlGgxxServices.ArrayOfInt linkPageNumbers {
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
        public BRAVERIA.WinForm.WsdlTclzlGgxxServices.ArrayOfAnyType result {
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
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler tmpHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, tmpHandler, eventHandler);
                }
                	while ((ReferenceEquals(handler, eventHandler) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler tmpHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, tmpHandler, eventHandler);
                }
                	while ((ReferenceEquals(handler, eventHandler) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
