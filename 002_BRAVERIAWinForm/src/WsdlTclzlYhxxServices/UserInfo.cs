namespace BRAVERIA.WinForm.WsdlTclzlYhxxServices {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TclzlYhxx", Namespace="http://entity.service.example")]
    public partial class UserInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string createdAtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string deleflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string departmentIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string spare1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string spare2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string useridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string userpassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string utypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string modifiedAtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string enterpriseIdField;
        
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
        public string CreatedAt {
            get {
                return this.createdAtField;
            }
            set {
                if ((object.ReferenceEquals(this.createdAtField, value) != true)) {
                    this.createdAtField = value;
                    this.RaisePropertyChanged("CreatedAt");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="did")]
        public string DepartmentId {
            get {
                return this.departmentIdField;
            }
            set {
                if ((object.ReferenceEquals(this.departmentIdField, value) != true)) {
                    this.departmentIdField = value;
                    this.RaisePropertyChanged("DepartmentId");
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
        public string uflag {
            get {
                return this.uflagField;
            }
            set {
                if ((object.ReferenceEquals(this.uflagField, value) != true)) {
                    this.uflagField = value;
                    this.RaisePropertyChanged("uflag");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                if ((object.ReferenceEquals(this.usernameField, value) != true)) {
                    this.usernameField = value;
                    this.RaisePropertyChanged("username");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userpass {
            get {
                return this.userpassField;
            }
            set {
                if ((object.ReferenceEquals(this.userpassField, value) != true)) {
                    this.userpassField = value;
                    this.RaisePropertyChanged("userpass");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string utype {
            get {
                return this.utypeField;
            }
            set {
                if ((object.ReferenceEquals(this.utypeField, value) != true)) {
                    this.utypeField = value;
                    this.RaisePropertyChanged("utype");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="zhxgsj")]
        public string ModifiedAt {
            get {
                return this.modifiedAtField;
            }
            set {
                if ((object.ReferenceEquals(this.modifiedAtField, value) != true)) {
                    this.modifiedAtField = value;
                    this.RaisePropertyChanged("ModifiedAt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="zlqyid")]
        public string EnterpriseId {
            get {
                return this.enterpriseIdField;
            }
            set {
                if ((object.ReferenceEquals(this.enterpriseIdField, value) != true)) {
                    this.enterpriseIdField = value;
                    this.RaisePropertyChanged("EnterpriseId");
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
