namespace BRAVERIA.WinForm.WsdlTclzlXtrzServices {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TclzlXtrz", Namespace="http://entity.inface.service.example")]
    [System.SerializableAttribute()]
    public class AuditLog : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string createdTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime createdFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime cjsjEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string deleflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ipAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string logIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string logContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string spare1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string spare2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string useridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string modifiedTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime modifiedFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime modifiedToField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="cjsjBegin")]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="ipdz")]
        public string IpAddress {
            get {
                return this.ipAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.ipAddressField, value) != true)) {
                    this.ipAddressField = value;
                    this.RaisePropertyChanged("IpAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="rzid")]
        public string LogId {
            get {
                return this.logIdField;
            }
            set {
                if ((object.ReferenceEquals(this.logIdField, value) != true)) {
                    this.logIdField = value;
                    this.RaisePropertyChanged("LogId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="rznr")]
        public string LogContent {
            get {
                return this.logContentField;
            }
            set {
                if ((object.ReferenceEquals(this.logContentField, value) != true)) {
                    this.logContentField = value;
                    this.RaisePropertyChanged("LogContent");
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
        public string userid {
            get {
                return this.useridField;
            }
            set {
                if ((object.ReferenceEquals(this.useridField, value) != true)) {
                    this.useridField = value;
                    this.RaisePropertyChanged("userid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="zhxgsj")]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="zhxgsjBegin")]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="zhxgsjEnd")]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
