#pragma warning disable 1591

namespace BRAVERIA.WinForm.WsdlTclzlSrServices {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TclzlSr", Namespace="http://entity.inface.svc.example")]
    public class TclzlSr : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bzField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cjsjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fysjrqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string jbrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string jbsjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string kmmcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string szlbField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string szlbdlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zhxgsjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zlidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zlqyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zlqymcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zttypeField;
        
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
        public string bz {
            get {
                return this.bzField;
            }
            set {
                if ((object.ReferenceEquals(this.bzField, value) != true)) {
                    this.bzField = value;
                    this.RaisePropertyChanged("bz");
                }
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
        public string fy {
            get {
                return this.fyField;
            }
            set {
                if ((object.ReferenceEquals(this.fyField, value) != true)) {
                    this.fyField = value;
                    this.RaisePropertyChanged("fy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fysjrq {
            get {
                return this.fysjrqField;
            }
            set {
                if ((object.ReferenceEquals(this.fysjrqField, value) != true)) {
                    this.fysjrqField = value;
                    this.RaisePropertyChanged("fysjrq");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jbr {
            get {
                return this.jbrField;
            }
            set {
                if ((object.ReferenceEquals(this.jbrField, value) != true)) {
                    this.jbrField = value;
                    this.RaisePropertyChanged("jbr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jbsj {
            get {
                return this.jbsjField;
            }
            set {
                if ((object.ReferenceEquals(this.jbsjField, value) != true)) {
                    this.jbsjField = value;
                    this.RaisePropertyChanged("jbsj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string kmmc {
            get {
                return this.kmmcField;
            }
            set {
                if ((object.ReferenceEquals(this.kmmcField, value) != true)) {
                    this.kmmcField = value;
                    this.RaisePropertyChanged("kmmc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srid {
            get {
                return this.sridField;
            }
            set {
                if ((object.ReferenceEquals(this.sridField, value) != true)) {
                    this.sridField = value;
                    this.RaisePropertyChanged("srid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string szlb {
            get {
                return this.szlbField;
            }
            set {
                if ((object.ReferenceEquals(this.szlbField, value) != true)) {
                    this.szlbField = value;
                    this.RaisePropertyChanged("szlb");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string szlbdl {
            get {
                return this.szlbdlField;
            }
            set {
                if ((object.ReferenceEquals(this.szlbdlField, value) != true)) {
                    this.szlbdlField = value;
                    this.RaisePropertyChanged("szlbdl");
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
        public string zlid {
            get {
                return this.zlidField;
            }
            set {
                if ((object.ReferenceEquals(this.zlidField, value) != true)) {
                    this.zlidField = value;
                    this.RaisePropertyChanged("zlid");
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
        public string zlqymc {
            get {
                return this.zlqymcField;
            }
            set {
                if ((object.ReferenceEquals(this.zlqymcField, value) != true)) {
                    this.zlqymcField = value;
                    this.RaisePropertyChanged("zlqymc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string zttype {
            get {
                return this.zttypeField;
            }
            set {
                if ((object.ReferenceEquals(this.zttypeField, value) != true)) {
                    this.zttypeField = value;
                    this.RaisePropertyChanged("zttype");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ArrayOfAnyType))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ArrayOfInt))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TclzlSr))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TclzlSr[]))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Page", Namespace="http://page.svc.example")]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
