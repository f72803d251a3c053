namespace BRAVERIA.WinForm.WsdlTclzlCwxxServices {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TclzlCwxx", Namespace="http://entity.inface.records.example")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TclzlCwxx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
	    private string cphmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cwxxidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string deleflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fylxField;
   
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fysjrqField;
   
        [System.Runtime.Serialization.OptionalFieldAttribute()]
		private string hcsjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> rzjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string setflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> sjsrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string spare1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string spare2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> wzyjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ybjeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ytjeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zcrxmField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
		private string zcsjField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
		private string zctsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<long> zcyjField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime zhxgsjField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
	    private System.DateTime zhxgsjBeginField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
	    private System.DateTime zhxgsjEndField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
	    private string zlclidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zlidField;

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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="bz")]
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
        
        /// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Name="cjsj")]
        public System.DateTime cjsj {
            get {
                return this.cjsjField;
            }
            set {
                if ((this.cjsjField.Equals(value) != true)) {
                    this.cjsjField = value;
                    this.RaisePropertyChanged("cjsj");
                }
            }
        }

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Name="cjsjBegin")]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="cphm")]
        public string cphm {
            get {
                return this.cphmField;
            }
            set {
                if ((object.ReferenceEquals(this.cphmField, value) != true)) {
                    this.cphmField = value;
                    this.RaisePropertyChanged("cphm");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="cwxxid")]
        public string cwxxid {
            get {
                return this.cwxxidField;
            }
            set {
                if ((object.ReferenceEquals(this.cwxxidField, value) != true)) {
                    this.cwxxidField = value;
                    this.RaisePropertyChanged("cwxxid");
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
        [System.Runtime.Serialization.DataMemberAttribute(Name="fy")]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="fylx")]
        public string fylx {
            get {
                return this.fylxField;
            }
            set {
                if ((object.ReferenceEquals(this.fylxField, value) != true)) {
                    this.fylxField = value;
                    this.RaisePropertyChanged("fylx");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="fysjrq")]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="hcsj")]
        public string hcsj {
            get {
                return this.hcsjField;
            }
            set {
                if ((object.ReferenceEquals(this.hcsjField, value) != true)) {
                    this.hcsjField = value;
                    this.RaisePropertyChanged("hcsj");
                }
            }
        }

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Name="rzj")]
		public System.Nullable<long> rzj {
            get {
                return this.rzjField;
            }
            set {
                if ((this.rzjField.Equals(value) != true)) {
                    this.rzjField = value;
                    this.RaisePropertyChanged("rzj");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string setflag {
            get {
                return this.setflagField;
            }
            set {
                if ((object.ReferenceEquals(this.setflagField, value) != true)) {
                    this.setflagField = value;
                    this.RaisePropertyChanged("setflag");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="sjsr")]
        public System.Nullable<long> sjsr {
            get {
                return this.sjsrField;
            }
            set {
                if ((this.sjsrField.Equals(value) != true)) {
                    this.sjsrField = value;
                    this.RaisePropertyChanged("sjsr");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="wzyj")]
        public System.Nullable<long> wzyj {
            get {
                return this.wzyjField;
            }
            set {
                if ((this.wzyjField.Equals(value) != true)) {
                    this.wzyjField = value;
                    this.RaisePropertyChanged("wzyj");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="ybje")]
        public System.Nullable<long> ybje {
            get {
                return this.ybjeField;
            }
            set {
                if ((this.ybjeField.Equals(value) != true)) {
                    this.ybjeField = value;
                    this.RaisePropertyChanged("ybje");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="ytje")]
        public System.Nullable<long> ytje {
            get {
                return this.ytjeField;
            }
            set {
                if ((this.ytjeField.Equals(value) != true)) {
                    this.ytjeField = value;
                    this.RaisePropertyChanged("ytje");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="zcrxm")]
        public string zcrxm {
            get {
                return this.zcrxmField;
            }
            set {
                if ((object.ReferenceEquals(this.zcrxmField, value) != true)) {
                    this.zcrxmField = value;
                    this.RaisePropertyChanged("zcrxm");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="zcsj")]
        public string zcsj {
            get {
                return this.zcsjField;
            }
            set {
                if ((object.ReferenceEquals(this.zcsjField, value) != true)) {
                    this.zcsjField = value;
                    this.RaisePropertyChanged("zcsj");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="zcts")]
        public string zcts {
            get {
                return this.zctsField;
            }
            set {
                if ((object.ReferenceEquals(this.zctsField, value) != true)) {
                    this.zctsField = value;
                    this.RaisePropertyChanged("zcts");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="zcyj")]
        public System.Nullable<long> zcyj {
            get {
                return this.zcyjField;
            }
            set {
                if ((this.zcyjField.Equals(value) != true)) {
                    this.zcyjField = value;
                    this.RaisePropertyChanged("zcyj");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="zhxgsj")]
        public System.DateTime zhxgsj {
            get {
                return this.zhxgsjField;
            }
            set {
                if ((this.zhxgsjField.Equals(value) != true)) {
                    this.zhxgsjField = value;
                    this.RaisePropertyChanged("zhxgsj");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="zhxgsjBegin")]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="zhxgsjEnd")]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="zlid")]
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

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute(Name="zlqyid")]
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ArrayOfInt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ArrayOfAnyType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Page", Namespace="http://page.records.example")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TclzlCwxx[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TclzlCwxx))]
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
