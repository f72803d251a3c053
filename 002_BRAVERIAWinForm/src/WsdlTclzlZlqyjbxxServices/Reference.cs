namespace BRAVERIA.WinForm.WsdlTclzlZlqyjbxxServices {
    using System.Runtime.Serialization;
    using System;
    using System.Diagnostics;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TclzlZlqyjbxx", Namespace="http://entity.inface.service.example")]
    [System.SerializableAttribute()]
    public class TclzlZlqyjbxx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bzField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cjsjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cjsjBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cjsjEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string deleflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string frdbxmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gscjrqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gscjrqBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gscjrqEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gsdhhmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gsjydzField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sfzxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sjhmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string spare1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string spare2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string swdjzhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string yyzzbhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zgbmdmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zgbmmcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zhxgsjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zhxgsjBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zhxgsjEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zlclzsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zlqyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zlqymcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zxrqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zxrqBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zxrqEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zxyyField;
        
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
        public string cjsjBegin {
            get {
                return this.cjsjBeginField;
            }
            set {
                if ((object.ReferenceEquals(this.cjsjBeginField, value) != true)) {
                    this.cjsjBeginField = value;
                    this.RaisePropertyChanged("cjsjBegin");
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
        public string frdbxm {
            get {
                return this.frdbxmField;
            }
            set {
                if ((object.ReferenceEquals(this.frdbxmField, value) != true)) {
                    this.frdbxmField = value;
                    this.RaisePropertyChanged("frdbxm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string gscjrq {
            get {
                return this.gscjrqField;
            }
            set {
                if ((object.ReferenceEquals(this.gscjrqField, value) != true)) {
                    this.gscjrqField = value;
                    this.RaisePropertyChanged("gscjrq");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string gscjrqBegin {
            get {
                return this.gscjrqBeginField;
            }
            set {
                if ((object.ReferenceEquals(this.gscjrqBeginField, value) != true)) {
                    this.gscjrqBeginField = value;
                    this.RaisePropertyChanged("gscjrqBegin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string gscjrqEnd {
            get {
                return this.gscjrqEndField;
            }
            set {
                if ((object.ReferenceEquals(this.gscjrqEndField, value) != true)) {
                    this.gscjrqEndField = value;
                    this.RaisePropertyChanged("gscjrqEnd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string gsdhhm {
            get {
                return this.gsdhhmField;
            }
            set {
                if ((object.ReferenceEquals(this.gsdhhmField, value) != true)) {
                    this.gsdhhmField = value;
                    this.RaisePropertyChanged("gsdhhm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string gsjydz {
            get {
                return this.gsjydzField;
            }
            set {
                if ((object.ReferenceEquals(this.gsjydzField, value) != true)) {
                    this.gsjydzField = value;
                    this.RaisePropertyChanged("gsjydz");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sfzx {
            get {
                return this.sfzxField;
            }
            set {
                if ((object.ReferenceEquals(this.sfzxField, value) != true)) {
                    this.sfzxField = value;
                    this.RaisePropertyChanged("sfzx");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sjhm {
            get {
                return this.sjhmField;
            }
            set {
                if ((object.ReferenceEquals(this.sjhmField, value) != true)) {
                    this.sjhmField = value;
                    this.RaisePropertyChanged("sjhm");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string swdjzh {
            get {
                return this.swdjzhField;
            }
            set {
                if ((object.ReferenceEquals(this.swdjzhField, value) != true)) {
                    this.swdjzhField = value;
                    this.RaisePropertyChanged("swdjzh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string yyzzbh {
            get {
                return this.yyzzbhField;
            }
            set {
                if ((object.ReferenceEquals(this.yyzzbhField, value) != true)) {
                    this.yyzzbhField = value;
                    this.RaisePropertyChanged("yyzzbh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string zgbmdm {
            get {
                return this.zgbmdmField;
            }
            set {
                if ((object.ReferenceEquals(this.zgbmdmField, value) != true)) {
                    this.zgbmdmField = value;
                    this.RaisePropertyChanged("zgbmdm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string zgbmmc {
            get {
                return this.zgbmmcField;
            }
            set {
                if ((object.ReferenceEquals(this.zgbmmcField, value) != true)) {
                    this.zgbmmcField = value;
                    this.RaisePropertyChanged("zgbmmc");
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
        public string zhxgsjBegin {
            get {
                return this.zhxgsjBeginField;
            }
            set {
                if ((object.ReferenceEquals(this.zhxgsjBeginField, value) != true)) {
                    this.zhxgsjBeginField = value;
                    this.RaisePropertyChanged("zhxgsjBegin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string zhxgsjEnd {
            get {
                return this.zhxgsjEndField;
            }
            set {
                if ((object.ReferenceEquals(this.zhxgsjEndField, value) != true)) {
                    this.zhxgsjEndField = value;
                    this.RaisePropertyChanged("zhxgsjEnd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string zlclzs {
            get {
                return this.zlclzsField;
            }
            set {
                if ((object.ReferenceEquals(this.zlclzsField, value) != true)) {
                    this.zlclzsField = value;
                    this.RaisePropertyChanged("zlclzs");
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
        public string zxrq {
            get {
                return this.zxrqField;
            }
            set {
                if ((object.ReferenceEquals(this.zxrqField, value) != true)) {
                    this.zxrqField = value;
                    this.RaisePropertyChanged("zxrq");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string zxrqBegin {
            get {
                return this.zxrqBeginField;
            }
            set {
                if ((object.ReferenceEquals(this.zxrqBeginField, value) != true)) {
                    this.zxrqBeginField = value;
                    this.RaisePropertyChanged("zxrqBegin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string zxrqEnd {
            get {
                return this.zxrqEndField;
            }
            set {
                if ((object.ReferenceEquals(this.zxrqEndField, value) != true)) {
                    this.zxrqEndField = value;
                    this.RaisePropertyChanged("zxrqEnd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string zxyy {
            get {
                return this.zxyyField;
            }
            set {
                if ((object.ReferenceEquals(this.zxyyField, value) != true)) {
                    this.zxyyField = value;
                    this.RaisePropertyChanged("zxyy");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Page", Namespace="http://page.service.example")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TclzlZlqyjbxx[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TclzlZlqyjbxx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ArrayOfAnyType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ArrayOfInt))]
    public class Page : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
