namespace BRAVERIA.WinForm.WsdlTclzlZcyyServices {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TclzlZcyy", Namespace="http://entity.inface.obtenor.com")]
    public class Appointment : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
        private string cllxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string deleflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string khdhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string khxmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string spare1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string spare2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string yyfsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string yysjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string yysjBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string yysjEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zcyyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zhxgsjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zhxgsjBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zhxgsjEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zlqyidField;

		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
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
        public string CreatedTime {
            get {
                return this.cjsjField;
            }
            set {
                if ((object.ReferenceEquals(this.cjsjField, value) != true)) {
                    this.cjsjField = value;
                    this.RaisePropertyChanged("CreatedTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="cjsjBegin")]
        public string CreatedTimeBegin {
            get {
                return this.cjsjBeginField;
            }
            set {
                if ((object.ReferenceEquals(this.cjsjBeginField, value) != true)) {
                    this.cjsjBeginField = value;
                    this.RaisePropertyChanged("CreatedTimeBegin");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="cllx")]
        public string VehicleType {
            get {
                return this.cllxField;
            }
            set {
                if ((object.ReferenceEquals(this.cllxField, value) != true)) {
                    this.cllxField = value;
                    this.RaisePropertyChanged("VehicleType");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="khdh")]
        public string CustomerPhone {
            get {
                return this.khdhField;
            }
            set {
                if ((object.ReferenceEquals(this.khdhField, value) != true)) {
                    this.khdhField = value;
                    this.RaisePropertyChanged("CustomerPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="khxm")]
        public string CustomerName {
            get {
                return this.khxmField;
            }
            set {
                if ((object.ReferenceEquals(this.khxmField, value) != true)) {
                    this.khxmField = value;
                    this.RaisePropertyChanged("CustomerName");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="yyfs")]
        public string AppointmentMethod {
            get {
                return this.yyfsField;
            }
            set {
                if ((object.ReferenceEquals(this.yyfsField, value) != true)) {
                    this.yyfsField = value;
                    this.RaisePropertyChanged("AppointmentMethod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="yysj")]
        public string AppointmentTime {
            get {
                return this.yysjField;
            }
            set {
                if ((object.ReferenceEquals(this.yysjField, value) != true)) {
                    this.yysjField = value;
                    this.RaisePropertyChanged("AppointmentTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="yysjBegin")]
        public string AppointmentTimeBegin {
            get {
                return this.yysjBeginField;
            }
            set {
                if ((object.ReferenceEquals(this.yysjBeginField, value) != true)) {
                    this.yysjBeginField = value;
                    this.RaisePropertyChanged("AppointmentTimeBegin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string yysjEnd {
            get {
                return this.yysjEndField;
            }
            set {
                if ((object.ReferenceEquals(this.yysjEndField, value) != true)) {
                    this.yysjEndField = value;
                    this.RaisePropertyChanged("yysjEnd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="zcyyid")]
        public string AppointmentId {
            get {
                return this.zcyyidField;
            }
            set {
                if ((object.ReferenceEquals(this.zcyyidField, value) != true)) {
                    this.zcyyidField = value;
                    this.RaisePropertyChanged("AppointmentId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="zhxgsj")]
        public string ModifiedTime {
            get {
                return this.zhxgsjField;
            }
            set {
                if ((object.ReferenceEquals(this.zhxgsjField, value) != true)) {
                    this.zhxgsjField = value;
                    this.RaisePropertyChanged("ModifiedTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="zhxgsjBegin")]
        public string ModifiedTimeBegin {
            get {
                return this.zhxgsjBeginField;
            }
            set {
                if ((object.ReferenceEquals(this.zhxgsjBeginField, value) != true)) {
                    this.zhxgsjBeginField = value;
                    this.RaisePropertyChanged("ModifiedTimeBegin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="zhxgsjEnd")]
        public string ModifiedTimeEnd {
            get {
                return this.zhxgsjEndField;
            }
            set {
                if ((object.ReferenceEquals(this.zhxgsjEndField, value) != true)) {
                    this.zhxgsjEndField = value;
                    this.RaisePropertyChanged("ModifiedTimeEnd");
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
        
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
			add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
				System.ComponentModel.PropertyChangedEventHandler prev;
	            do {
	                prev = propertyChanged;
	                System.ComponentModel.PropertyChangedEventHandler next = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(prev, value);
	                propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, next, prev);
				} while ((object)propertyChanged != (object)prev);
			}
			remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
				System.ComponentModel.PropertyChangedEventHandler prev;
	            do {
	                prev = propertyChanged;
	                System.ComponentModel.PropertyChangedEventHandler next = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(prev, value);
	                propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, next, prev);
				} while ((object)propertyChanged != (object)prev);
			}
		}
		
		protected void RaisePropertyChanged(string propertyName) {
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent; 
                    if ((propertyChanged != null)) {
                        propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                    }
		}
    }
}
