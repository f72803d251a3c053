namespace BRAVERIA.WinForm.WsdlTclzlZlcljbxxServices
{
    using System;
    using System.Runtime.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    [System.SerializableAttribute()]
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="TclzlZlcljbxx", Namespace="http://entity.inface.bcsvr.com")]
    public class TclzlZlcljbxx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bxdhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bzField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cjhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cjsjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cjsjBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cjsjEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cllxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string clppField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string clxhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cphmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string csfsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string csysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string czlxdhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string czsfzhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string czsjhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string czxbField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string czxmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fdjhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gps1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gps2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gpsbh1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gpsbh2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> rzjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sfztField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] spare1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string spare2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zgbmdmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zhxgsjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zhxgsjBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zhxgsjEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zlclidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zlqyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zlqymcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zlztField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bxdh")]
        public string bxdh
        {
            get
            {
                return this.bxdhField;
            }
            set
            {
                if ((object.ReferenceEquals(this.bxdhField, value) != true))
                {
                    this.bxdhField = value;
                    this.RaisePropertyChanged("bxdh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="bz")]
        public string bz
        {
            get
            {
                return this.bzField;
            }
            set
            {
                if ((object.ReferenceEquals(this.bzField, value) != true))
                {
                    this.bzField = value;
                    this.RaisePropertyChanged("bz");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="cjh")]
        public string cjh
        {
            get
            {
                return this.cjhField;
            }
            set
            {
                if ((object.ReferenceEquals(this.cjhField, value) != true))
                {
                    this.cjhField = value;
                    this.RaisePropertyChanged("cjh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="cjsj")]
        public string cjsj
        {
            get
            {
                return this.cjsjField;
            }
            set
            {
                if ((object.ReferenceEquals(this.cjsjField, value) != true))
                {
                    this.cjsjField = value;
                    this.RaisePropertyChanged("cjsj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="cjsjBegin")]
        public string cjsjBegin
        {
            get
            {
                return this.cjsjBeginField;
            }
            set
            {
                if ((object.ReferenceEquals(this.cjsjBeginField, value) != true))
                {
                    this.cjsjBeginField = value;
                    this.RaisePropertyChanged("cjsjBegin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cjsjEnd
        {
            get
            {
                return this.cjsjEndField;
            }
            set
            {
                if ((object.ReferenceEquals(this.cjsjEndField, value) != true))
                {
                    this.cjsjEndField = value;
                    this.RaisePropertyChanged("cjsjEnd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="cllx")]
        public string cllx
        {
            get
            {
                return this.cllxField;
            }
            set
            {
                if ((object.ReferenceEquals(this.cllxField, value) != true))
                {
                    this.cllxField = value;
                    this.RaisePropertyChanged("cllx");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="clpp")]
        public string clpp
        {
            get
            {
                return this.clppField;
            }
            set
            {
                if ((object.ReferenceEquals(this.clppField, value) != true))
                {
                    this.clppField = value;
                    this.RaisePropertyChanged("clpp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="clxh")]
        public string clxh
        {
            get
            {
                return this.clxhField;
            }
            set
            {
                if ((object.ReferenceEquals(this.clxhField, value) != true))
                {
                    this.clxhField = value;
                    this.RaisePropertyChanged("clxh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="cphm")]
        public string cphm
        {
            get
            {
                return this.cphmField;
            }
            set
            {
                if ((object.ReferenceEquals(this.cphmField, value) != true))
                {
                    this.cphmField = value;
                    this.RaisePropertyChanged("cphm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="csfs")]
        public string csfs
        {
            get
            {
                return this.csfsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.csfsField, value) != true))
                {
                    this.csfsField = value;
                    this.RaisePropertyChanged("csfs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="csys")]
        public string csys
        {
            get
            {
                return this.csysField;
            }
            set
            {
                if ((object.ReferenceEquals(this.csysField, value) != true))
                {
                    this.csysField = value;
                    this.RaisePropertyChanged("csys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="czlxdh")]
        public string czlxdh
        {
            get
            {
                return this.czlxdhField;
            }
            set
            {
                if ((object.ReferenceEquals(this.czlxdhField, value) != true))
                {
                    this.czlxdhField = value;
                    this.RaisePropertyChanged("czlxdh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="czsfzh")]
        public string czsfzh
        {
            get
            {
                return this.czsfzhField;
            }
            set
            {
                if ((object.ReferenceEquals(this.czsfzhField, value) != true))
                {
                    this.czsfzhField = value;
                    this.RaisePropertyChanged("czsfzh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="czsjh")]
        public string czsjh
        {
            get
            {
                return this.czsjhField;
            }
            set
            {
                if ((object.ReferenceEquals(this.czsjhField, value) != true))
                {
                    this.czsjhField = value;
                    this.RaisePropertyChanged("czsjh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="czxb")]
        public string czxb
        {
            get
            {
                return this.czxbField;
            }
            set
            {
                if ((object.ReferenceEquals(this.czxbField, value) != true))
                {
                    this.czxbField = value;
                    this.RaisePropertyChanged("czxb");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="czxm")]
        public string czxm
        {
            get
            {
                return this.czxmField;
            }
            set
            {
                if ((object.ReferenceEquals(this.czxmField, value) != true))
                {
                    this.czxmField = value;
                    this.RaisePropertyChanged("czxm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="fdjh")]
        public string fdjh
        {
            get
            {
                return this.fdjhField;
            }
            set
            {
                if ((object.ReferenceEquals(this.fdjhField, value) != true))
                {
                    this.fdjhField = value;
                    this.RaisePropertyChanged("fdjh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="gps1")]
        public string gps1
        {
            get
            {
                return this.gps1Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.gps1Field, value) != true))
                {
                    this.gps1Field = value;
                    this.RaisePropertyChanged("gps1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="gps2")]
        public string gps2
        {
            get
            {
                return this.gps2Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.gps2Field, value) != true))
                {
                    this.gps2Field = value;
                    this.RaisePropertyChanged("gps2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="gpsbh1")]
        public string gpsbh1
        {
            get
            {
                return this.gpsbh1Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.gpsbh1Field, value) != true))
                {
                    this.gpsbh1Field = value;
                    this.RaisePropertyChanged("gpsbh1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="gpsbh2")]
        public string gpsbh2
        {
            get
            {
                return this.gpsbh2Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.gpsbh2Field, value) != true))
                {
                    this.gpsbh2Field = value;
                    this.RaisePropertyChanged("gpsbh2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="rzj")]
        public System.Nullable<long> rzj
        {
            get
            {
                return this.rzjField;
            }
            set
            {
                if ((this.rzjField.Equals(value) != true))
                {
                    this.rzjField = value;
                    this.RaisePropertyChanged("rzj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="sfzt")]
        public string sfzt
        {
            get
            {
                return this.sfztField;
            }
            set
            {
                if ((object.ReferenceEquals(this.sfztField, value) != true))
                {
                    this.sfztField = value;
                    this.RaisePropertyChanged("sfzt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] spare1
        {
            get
            {
                return this.spare1Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.spare1Field, value) != true))
                {
                    this.spare1Field = value;
                    this.RaisePropertyChanged("spare1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spare2
        {
            get
            {
                return this.spare2Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.spare2Field, value) != true))
                {
                    this.spare2Field = value;
                    this.RaisePropertyChanged("spare2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="zgbmdm")]
        public string zgbmdm
        {
            get
            {
                return this.zgbmdmField;
            }
            set
            {
                if ((object.ReferenceEquals(this.zgbmdmField, value) != true))
                {
                    this.zgbmdmField = value;
                    this.RaisePropertyChanged("zgbmdm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="zhxgsj")]
        public string zhxgsj
        {
            get
            {
                return this.zhxgsjField;
            }
            set
            {
                if ((object.ReferenceEquals(this.zhxgsjField, value) != true))
                {
                    this.zhxgsjField = value;
                    this.RaisePropertyChanged("zhxgsj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="zhxgsjBegin")]
        public string zhxgsjBegin
        {
            get
            {
                return this.zhxgsjBeginField;
            }
            set
            {
                if ((object.ReferenceEquals(this.zhxgsjBeginField, value) != true))
                {
                    this.zhxgsjBeginField = value;
                    this.RaisePropertyChanged("zhxgsjBegin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="zhxgsjEnd")]
        public string zhxgsjEnd
        {
            get
            {
                return this.zhxgsjEndField;
            }
            set
            {
                if ((object.ReferenceEquals(this.zhxgsjEndField, value) != true))
                {
                    this.zhxgsjEndField = value;
                    this.RaisePropertyChanged("zhxgsjEnd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string zlclid
        {
            get
            {
                return this.zlclidField;
            }
            set
            {
                if ((object.ReferenceEquals(this.zlclidField, value) != true))
                {
                    this.zlclidField = value;
                    this.RaisePropertyChanged("zlclid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="zlqyid")]
        public string zlqyid
        {
            get
            {
                return this.zlqyidField;
            }
            set
            {
                if ((object.ReferenceEquals(this.zlqyidField, value) != true))
                {
                    this.zlqyidField = value;
                    this.RaisePropertyChanged("zlqyid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="zlqymc")]
        public string zlqymc
        {
            get
            {
                return this.zlqymcField;
            }
            set
            {
                if ((object.ReferenceEquals(this.zlqymcField, value) != true))
                {
                    this.zlqymcField = value;
                    this.RaisePropertyChanged("zlqymc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="zlzt")]
        public string zlzt
        {
            get
            {
                return this.zlztField;
            }
            set
            {
                if ((object.ReferenceEquals(this.zlztField, value) != true))
                {
                    this.zlztField = value;
                    this.RaisePropertyChanged("zlzt");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                propertyChanged = this.propertyChanged;
                do
                {
                    propertyChanged2 = propertyChanged;
                    propertyChanged = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChanged, ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged2, value))), propertyChanged2);
                }
                while ((object)propertyChanged != (object)propertyChanged2);
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                propertyChanged = this.propertyChanged;
                do
                {
                    propertyChanged2 = propertyChanged;
                    propertyChanged = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChanged, ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged2, value))), propertyChanged2);
                }
                while ((object)propertyChanged != (object)propertyChanged2);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
