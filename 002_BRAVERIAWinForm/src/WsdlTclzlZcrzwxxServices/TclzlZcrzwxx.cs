namespace BRAVERIA.WinForm.WsdlTclzlZcrzwxxServices {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TclzlZcrzwxx", Namespace="http://entity.inface.obtenor.com")]
    public class TclzlZcrzwxx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime cjsjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime cjsjBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime cjsjEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime scsjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime scsjBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime scsjEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string spare1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string spare2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zcridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] zwField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zwidField;
        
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
        public System.DateTime scsj {
            get {
                return this.scsjField;
            }
            set {
                if ((this.scsjField.Equals(value) != true)) {
                    this.scsjField = value;
                    this.RaisePropertyChanged("scsj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime scsjBegin {
            get {
                return this.scsjBeginField;
            }
            set {
                if ((this.scsjBeginField.Equals(value) != true)) {
                    this.scsjBeginField = value;
                    this.RaisePropertyChanged("scsjBegin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime scsjEnd {
            get {
                return this.scsjEndField;
            }
            set {
                if ((this.scsjEndField.Equals(value) != true)) {
                    this.scsjEndField = value;
                    this.RaisePropertyChanged("scsjEnd");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] zw {
            get {
                return this.zwField;
            }
            set {
                if ((object.ReferenceEquals(this.zwField, value) != true)) {
                    this.zwField = value;
                    this.RaisePropertyChanged("zw");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string zwid {
            get {
                return this.zwidField;
            }
            set {
                if ((object.ReferenceEquals(this.zwidField, value) != true)) {
                    this.zwidField = value;
                    this.RaisePropertyChanged("zwid");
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
