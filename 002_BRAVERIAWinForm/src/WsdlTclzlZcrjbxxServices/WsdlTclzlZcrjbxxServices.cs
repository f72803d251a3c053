namespace BRAVERIA.WinForm.WsdlTclzlZcrjbxxServices {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TclzlZcrjbxx", Namespace="http://entity.inface.bcsvr.com")]
    public class TclzlZcrjbxx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bzField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime cjsjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime cjsjBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime cjsjEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hjdzField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string jjlxdhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string jjlxrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string jszhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string lxdhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sfzhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sjhmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] spare1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] spare2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xbField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xjzdzField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zcridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime zhxgsjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime zhxgsjBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime zhxgsjEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zjcxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zlqyidField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bz")]
        public string Remark {
            get {
                return this.bzField;
            }
            set {
                if ((object.ReferenceEquals(this.bzField, value) != true)) {
                    this.bzField = value;
                    this.RaisePropertyChanged("Remark");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="cjsj")]
        public System.DateTime CreatedTime {
            get {
                return this.cjsjField;
            }
            set {
                if ((this.cjsjField.Equals(value) != true)) {
                    this.cjsjField = value;
                    this.RaisePropertyChanged("CreatedTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="cjsjBegin")]
        public System.DateTime CreatedTimeBegin {
            get {
                return this.cjsjBeginField;
            }
            set {
                if ((this.cjsjBeginField.Equals(value) != true)) {
                    this.cjsjBeginField = value;
                    this.RaisePropertyChanged("CreatedTimeBegin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="hjdz")]
        public string RegisteredAddress {
            get {
                return this.hjdzField;
            }
            set {
                if ((object.ReferenceEquals(this.hjdzField, value) != true)) {
                    this.hjdzField = value;
                    this.RaisePropertyChanged("RegisteredAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="jjlxdh")]
        public string EmergencyContactPhone {
            get {
                return this.jjlxdhField;
            }
            set {
                if ((object.ReferenceEquals(this.jjlxdhField, value) != true)) {
                    this.jjlxdhField = value;
                    this.RaisePropertyChanged("EmergencyContactPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="jjlxr")]
        public string EmergencyContact {
            get {
                return this.jjlxrField;
            }
            set {
                if ((object.ReferenceEquals(this.jjlxrField, value) != true)) {
                    this.jjlxrField = value;
                    this.RaisePropertyChanged("EmergencyContact");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="jszh")]
        public string LicenseNumber {
            get {
                return this.jszhField;
            }
            set {
                if ((object.ReferenceEquals(this.jszhField, value) != true)) {
                    this.jszhField = value;
                    this.RaisePropertyChanged("LicenseNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="lxdh")]
        public string ContactPhone {
            get {
                return this.lxdhField;
            }
            set {
                if ((object.ReferenceEquals(this.lxdhField, value) != true)) {
                    this.lxdhField = value;
                    this.RaisePropertyChanged("ContactPhone");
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
        public string MobileNumber {
            get {
                return this.sjhmField;
            }
            set {
                if ((object.ReferenceEquals(this.sjhmField, value) != true)) {
                    this.sjhmField = value;
                    this.RaisePropertyChanged("MobileNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] spare1 {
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
        public byte[] spare2 {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="xjzdz")]
        public string CurrentAddress {
            get {
                return this.xjzdzField;
            }
            set {
                if ((object.ReferenceEquals(this.xjzdzField, value) != true)) {
                    this.xjzdzField = value;
                    this.RaisePropertyChanged("CurrentAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="xm")]
        public string FullName {
            get {
                return this.xmField;
            }
            set {
                if ((object.ReferenceEquals(this.xmField, value) != true)) {
                    this.xmField = value;
                    this.RaisePropertyChanged("FullName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string zcrid {
            get {
                return this.zcridField;
            }
            set {
                if ((object.ReferenceEquals(this.zcridField, value) != true)) {
                    this.zcridField = value;
                    this.RaisePropertyChanged("zcrid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="zhxgsj")]
        public System.DateTime ModifiedTime {
            get {
                return this.zhxgsjField;
            }
            set {
                if ((this.zhxgsjField.Equals(value) != true)) {
                    this.zhxgsjField = value;
                    this.RaisePropertyChanged("ModifiedTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="zhxgsjBegin")]
        public System.DateTime ModifiedTimeBegin {
            get {
                return this.zhxgsjBeginField;
            }
            set {
                if ((this.zhxgsjBeginField.Equals(value) != true)) {
                    this.zhxgsjBeginField = value;
                    this.RaisePropertyChanged("ModifiedTimeBegin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="zhxgsjEnd")]
        public System.DateTime ModifiedTimeEnd {
            get {
                return this.zhxgsjEndField;
            }
            set {
                if ((this.zhxgsjEndField.Equals(value) != true)) {
                    this.zhxgsjEndField = value;
                    this.RaisePropertyChanged("ModifiedTimeEnd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="zjcx")]
        public string DrivingClass {
            get {
                return this.zjcxField;
            }
            set {
                if ((object.ReferenceEquals(this.zjcxField, value) != true)) {
                    this.zjcxField = value;
                    this.RaisePropertyChanged("DrivingClass");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Page", Namespace="http://page.bcsvr.org")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRAVERIA.WinForm.WsdlTclzlZcrjbxxServices.TclzlZcrjbxx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRAVERIA.WinForm.WsdlTclzlZcrjbxxServices.ArrayOfInt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRAVERIA.WinForm.WsdlTclzlZcrjbxxServices.ArrayOfAnyType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRAVERIA.WinForm.WsdlTclzlZcrjbxxServices.TclzlZcrjbxx[]))]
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
        private BRAVERIA.WinForm.WsdlTclzlZcrjbxxServices.ArrayOfInt linkPageNumbersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int nextPageNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pageSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int previousPageNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BRAVERIA.WinForm.WsdlTclzlZcrjbxxServices.ArrayOfAnyType resultField;
        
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
        public BRAVERIA.WinForm.WsdlTclzlZcrjbxxServices.ArrayOfInt linkPageNumbers {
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
        public BRAVERIA.WinForm.WsdlTclzlZcrjbxxServices.ArrayOfAnyType result {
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
