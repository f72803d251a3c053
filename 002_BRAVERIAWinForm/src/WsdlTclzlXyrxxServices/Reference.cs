namespace BRAVERIA.WinForm.WsdlTclzlXyrxxServices {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TclzlXyrxx", Namespace="http://entity.inface.obtenor.com")]
    public class TclzlXyrxx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bzField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cjsjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime cjsjBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime cjsjEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string deleflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string glgaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string glsjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string kqztField;
        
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
        private string xyridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zhxgsjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime zhxgsjBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime zhxgsjEndField;
        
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
        public System.DateTime cjsjBegin {
            get {
                return this.cjsjBeginField;
            }
            set {
                if ((this.cjsjBeginField.Equals(value) != true)) {
                    this.cjsjBeginField = value;
                    this.RaisePropertyChanged("cjsjBegin");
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
        public string glga {
            get {
                return this.glgaField;
            }
            set {
                if ((object.ReferenceEquals(this.glgaField, value) != true)) {
                    this.glgaField = value;
                    this.RaisePropertyChanged("glga");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string glsj {
            get {
                return this.glsjField;
            }
            set {
                if ((object.ReferenceEquals(this.glsjField, value) != true)) {
                    this.glsjField = value;
                    this.RaisePropertyChanged("glsj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string kqzt {
            get {
                return this.kqztField;
            }
            set {
                if ((object.ReferenceEquals(this.kqztField, value) != true)) {
                    this.kqztField = value;
                    this.RaisePropertyChanged("kqzt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sfzh {
            get {
                return this.sfzhField;
            }
            set {
                if ((object.ReferenceEquals(this.sfzhField, value) != true)) {
                    this.sfzhField = value;
                    this.RaisePropertyChanged("sfzh");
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
        public string xb {
            get {
                return this.xbField;
            }
            set {
                if ((object.ReferenceEquals(this.xbField, value) != true)) {
                    this.xbField = value;
                    this.RaisePropertyChanged("xb");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xm {
            get {
                return this.xmField;
            }
            set {
                if ((object.ReferenceEquals(this.xmField, value) != true)) {
                    this.xmField = value;
                    this.RaisePropertyChanged("xm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xyrid {
            get {
                return this.xyridField;
            }
            set {
                if ((object.ReferenceEquals(this.xyridField, value) != true)) {
                    this.xyridField = value;
                    this.RaisePropertyChanged("xyrid");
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
        public System.DateTime zhxgsjBegin {
            get {
                return this.zhxgsjBeginField;
            }
            set {
                if ((this.zhxgsjBeginField.Equals(value) != true)) {
                    this.zhxgsjBeginField = value;
                    this.RaisePropertyChanged("zhxgsjBegin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime zhxgsjEnd {
            get {
                return this.zhxgsjEndField;
            }
            set {
                if ((this.zhxgsjEndField.Equals(value) != true)) {
                    this.zhxgsjEndField = value;
                    this.RaisePropertyChanged("zhxgsjEnd");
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

namespace BRAVERIA.WinForm.WsdlTclzlXyrxxServices {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Page", Namespace="http://page.obtenor.org")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRAVERIA.WinForm.WsdlTclzlXyrxxServices.ArrayOfInt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRAVERIA.WinForm.WsdlTclzlXyrxxServices.ArrayOfAnyType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRAVERIA.WinForm.WsdlTclzlXyrxxServices.TclzlXyrxx[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BRAVERIA.WinForm.WsdlTclzlXyrxxServices.TclzlXyrxx))]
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
        private BRAVERIA.WinForm.WsdlTclzlXyrxxServices.ArrayOfInt linkPageNumbersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int nextPageNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pageSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int previousPageNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BRAVERIA.WinForm.WsdlTclzlXyrxxServices.ArrayOfAnyType resultField;
        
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
        public BRAVERIA.WinForm.WsdlTclzlXyrxxServices.ArrayOfInt linkPageNumbers {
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
        public BRAVERIA.WinForm.WsdlTclzlXyrxxServices.ArrayOfAnyType result {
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
