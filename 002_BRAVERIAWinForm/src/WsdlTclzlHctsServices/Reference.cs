#pragma warning disable 1591

namespace BRAVERIA.WinForm.WsdlTclzlHctsServices {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TclzlHcts", Namespace="http://entity.inface.bcsvr.com")]
    public class TclzlHcts : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cjsjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string clztField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cphmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cqsjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cqtsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string deleflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hcsjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hctsidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hctssjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string jhhcsjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sfcqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zcsjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zhxgsjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zlidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zlqyidField;
        
        /// <remarks/>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="cjsj")]
        public string CreateTime {
            get {
                return this.cjsjField;
            }
            set {
                if ((object.ReferenceEquals(this.cjsjField, value) != true)) {
                    this.cjsjField = value;
                    this.RaisePropertyChanged("CreateTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="clzt")]
        public string VehicleStatus {
            get {
                return this.clztField;
            }
            set {
                if ((object.ReferenceEquals(this.clztField, value) != true)) {
                    this.clztField = value;
                    this.RaisePropertyChanged("VehicleStatus");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="cphm")]
        public string PlateNumber {
            get {
                return this.cphmField;
            }
            set {
                if ((object.ReferenceEquals(this.cphmField, value) != true)) {
                    this.cphmField = value;
                    this.RaisePropertyChanged("PlateNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="cqsj")]
        public string OverdueTime {
            get {
                return this.cqsjField;
            }
            set {
                if ((object.ReferenceEquals(this.cqsjField, value) != true)) {
                    this.cqsjField = value;
                    this.RaisePropertyChanged("OverdueTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="cqts")]
        public string OverdueDays {
            get {
                return this.cqtsField;
            }
            set {
                if ((object.ReferenceEquals(this.cqtsField, value) != true)) {
                    this.cqtsField = value;
                    this.RaisePropertyChanged("OverdueDays");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="hcsj")]
        public string ReturnTime {
            get {
                return this.hcsjField;
            }
            set {
                if ((object.ReferenceEquals(this.hcsjField, value) != true)) {
                    this.hcsjField = value;
                    this.RaisePropertyChanged("ReturnTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hctsid {
            get {
                return this.hctsidField;
            }
            set {
                if ((object.ReferenceEquals(this.hctsidField, value) != true)) {
                    this.hctsidField = value;
                    this.RaisePropertyChanged("hctsid");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="hctssj")]
        public string ReminderTime {
            get {
                return this.hctssjField;
            }
            set {
                if ((object.ReferenceEquals(this.hctssjField, value) != true)) {
                    this.hctssjField = value;
                    this.RaisePropertyChanged("ReminderTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="jhhcsj")]
        public string PlannedReturnTime {
            get {
                return this.jhhcsjField;
            }
            set {
                if ((object.ReferenceEquals(this.jhhcsjField, value) != true)) {
                    this.jhhcsjField = value;
                    this.RaisePropertyChanged("PlannedReturnTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="sfcq")]
        public string IsOverdue {
            get {
                return this.sfcqField;
            }
            set {
                if ((object.ReferenceEquals(this.sfcqField, value) != true)) {
                    this.sfcqField = value;
                    this.RaisePropertyChanged("IsOverdue");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="zcsj")]
        public string RentTime {
            get {
                return this.zcsjField;
            }
            set {
                if ((object.ReferenceEquals(this.zcsjField, value) != true)) {
                    this.zcsjField = value;
                    this.RaisePropertyChanged("RentTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="zhxgsj")]
        public string LastModifiedTime {
            get {
                return this.zhxgsjField;
            }
            set {
                if ((object.ReferenceEquals(this.zhxgsjField, value) != true)) {
                    this.zhxgsjField = value;
                    this.RaisePropertyChanged("LastModifiedTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="zlid")]
        public string RentalId {
            get {
                return this.zlidField;
            }
            set {
                if ((object.ReferenceEquals(this.zlidField, value) != true)) {
                    this.zlidField = value;
                    this.RaisePropertyChanged("RentalId");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Page", Namespace="http://page.bcsvr.org")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ArrayOfAnyType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TclzlHcts[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ArrayOfInt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TclzlHcts))]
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
        
        /// <remarks/>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
