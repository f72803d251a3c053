namespace BRAVERIA.WinForm.WsdlTclzlCyryjbxxServices {

    [System.Runtime.Serialization.DataContractAttribute(Name="TclzlCyryjbxx", Namespace="http://entity.inface.bcsvr.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class TclzlCyryjbxx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
        private string cyryidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string deleflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string lzrqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string lzrqBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string lzrqEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ryztField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rzrqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rzrqBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rzrqEndField;
        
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
        private string xzzdzField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zgbmmcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zhxgsjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zhxgsjBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zhxgsjEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zlqyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zlqymcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zwmcField;
        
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
        public string cyryid {
            get {
                return this.cyryidField;
            }
            set {
                if ((object.ReferenceEquals(this.cyryidField, value) != true)) {
                    this.cyryidField = value;
                    this.RaisePropertyChanged("cyryid");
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
        public string lzrq {
            get {
                return this.lzrqField;
            }
            set {
                if ((object.ReferenceEquals(this.lzrqField, value) != true)) {
                    this.lzrqField = value;
                    this.RaisePropertyChanged("lzrq");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lzrqBegin {
            get {
                return this.lzrqBeginField;
            }
            set {
                if ((object.ReferenceEquals(this.lzrqBeginField, value) != true)) {
                    this.lzrqBeginField = value;
                    this.RaisePropertyChanged("lzrqBegin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lzrqEnd {
            get {
                return this.lzrqEndField;
            }
            set {
                if ((object.ReferenceEquals(this.lzrqEndField, value) != true)) {
                    this.lzrqEndField = value;
                    this.RaisePropertyChanged("lzrqEnd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ryzt {
            get {
                return this.ryztField;
            }
            set {
                if ((object.ReferenceEquals(this.ryztField, value) != true)) {
                    this.ryztField = value;
                    this.RaisePropertyChanged("ryzt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rzrq {
            get {
                return this.rzrqField;
            }
            set {
                if ((object.ReferenceEquals(this.rzrqField, value) != true)) {
                    this.rzrqField = value;
                    this.RaisePropertyChanged("rzrq");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rzrqBegin {
            get {
                return this.rzrqBeginField;
            }
            set {
                if ((object.ReferenceEquals(this.rzrqBeginField, value) != true)) {
                    this.rzrqBeginField = value;
                    this.RaisePropertyChanged("rzrqBegin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rzrqEnd {
            get {
                return this.rzrqEndField;
            }
            set {
                if ((object.ReferenceEquals(this.rzrqEndField, value) != true)) {
                    this.rzrqEndField = value;
                    this.RaisePropertyChanged("rzrqEnd");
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
        public string xzzdz {
            get {
                return this.xzzdzField;
            }
            set {
                if ((object.ReferenceEquals(this.xzzdzField, value) != true)) {
                    this.xzzdzField = value;
                    this.RaisePropertyChanged("xzzdz");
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
        public string zwmc {
            get {
                return this.zwmcField;
            }
            set {
                if ((object.ReferenceEquals(this.zwmcField, value) != true)) {
                    this.zwmcField = value;
                    this.RaisePropertyChanged("zwmc");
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
