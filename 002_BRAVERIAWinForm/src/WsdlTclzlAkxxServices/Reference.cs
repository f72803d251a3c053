#pragma warning disable 1591

namespace BRAVERIA.WinForm.WsdlTclzlAkxxServices {
    using System.Diagnostics;
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="TclzlAkxx", Namespace="http://entity.inface.records.example")]
    public class TclzlAkxx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string recordIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string createdTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime createdFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime cjsjEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string deleflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string identityNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string mobileNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string spare1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string spare2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string genderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fullNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string modifiedTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime modifiedFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime modifiedToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string organizationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string organizationNameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMemberAttribute(Name="akid")]
        public string RecordId {
            get {
                return this.recordIdField;
            }
            set {
                if ((object.ReferenceEquals(this.recordIdField, value) != true)) {
                    this.recordIdField = value;
                    this.RaisePropertyChanged("RecordId");
                }
            }
        }
        
        [DataMemberAttribute(Name="cjsj")]
        public string CreatedTime {
            get {
                return this.createdTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.createdTimeField, value) != true)) {
                    this.createdTimeField = value;
                    this.RaisePropertyChanged("CreatedTime");
                }
            }
        }
        
        [DataMemberAttribute(Name="cjsjBegin")]
        public System.DateTime CreatedFrom {
            get {
                return this.createdFromField;
            }
            set {
                if ((this.createdFromField.Equals(value) != true)) {
                    this.createdFromField = value;
                    this.RaisePropertyChanged("CreatedFrom");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime cjsjEnd {
            get {
                return this.cjsjEndField;
            }
            set {
                if ((this.cjsjEndField.Equals(value) != true)) {
                    this.cjsjEndField = value;
                    this.RaisePropertyChanged("cjsjEnd");
                }
            }
        }
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute(Name="sfzh")]
        public string IdentityNumber {
            get {
                return this.identityNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.identityNumberField, value) != true)) {
                    this.identityNumberField = value;
                    this.RaisePropertyChanged("IdentityNumber");
                }
            }
        }
        
        [DataMemberAttribute(Name="sjhm")]
        public string MobileNumber {
            get {
                return this.mobileNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.mobileNumberField, value) != true)) {
                    this.mobileNumberField = value;
                    this.RaisePropertyChanged("MobileNumber");
                }
            }
        }
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute(Name="xb")]
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                if ((object.ReferenceEquals(this.genderField, value) != true)) {
                    this.genderField = value;
                    this.RaisePropertyChanged("Gender");
                }
            }
        }
        
        [DataMemberAttribute(Name="xm")]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                if ((object.ReferenceEquals(this.fullNameField, value) != true)) {
                    this.fullNameField = value;
                    this.RaisePropertyChanged("FullName");
                }
            }
        }
        
        [DataMemberAttribute(Name="zhxgsj")]
        public string ModifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.modifiedTimeField, value) != true)) {
                    this.modifiedTimeField = value;
                    this.RaisePropertyChanged("ModifiedTime");
                }
            }
        }
        
        [DataMemberAttribute(Name="zhxgsjBegin")]
        public System.DateTime ModifiedFrom {
            get {
                return this.modifiedFromField;
            }
            set {
                if ((this.modifiedFromField.Equals(value) != true)) {
                    this.modifiedFromField = value;
                    this.RaisePropertyChanged("ModifiedFrom");
                }
            }
        }
        
        [DataMemberAttribute(Name="zhxgsjEnd")]
        public System.DateTime ModifiedTo {
            get {
                return this.modifiedToField;
            }
            set {
                if ((this.modifiedToField.Equals(value) != true)) {
                    this.modifiedToField = value;
                    this.RaisePropertyChanged("ModifiedTo");
                }
            }
        }
        
        [DataMemberAttribute(Name="zlqyid")]
        public string OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                if ((object.ReferenceEquals(this.organizationIdField, value) != true)) {
                    this.organizationIdField = value;
                    this.RaisePropertyChanged("OrganizationId");
                }
            }
        }
        
        [DataMemberAttribute(Name="zlqymc")]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                if ((object.ReferenceEquals(this.organizationNameField, value) != true)) {
                    this.organizationNameField = value;
                    this.RaisePropertyChanged("OrganizationName");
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ArrayOfAnyType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TclzlAkxx[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TclzlAkxx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ArrayOfInt))]
    [DataContractAttribute(Name="Page", Namespace="http://page.records.example")]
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
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
