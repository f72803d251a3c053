namespace BRAVERIA.WinForm.WsdlTclzlZlxxServices {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TclzlZlxx", Namespace="http://entity.inface.service.example")]
    [System.SerializableAttribute()]
    public class TclzlZlxx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string actualtoField;
        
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
        private string clztField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cphmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string csfsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string csysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> czglsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string czsfzhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string czsjhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string czxbField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string czxmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string deleflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fdjhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string frdbxmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string frsjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gddhhmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string gsjydzField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> hcglsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hcsjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hcsjBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hcsjEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hjdzField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string htbhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string jhhcsjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string jhhcsjBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string jhhcsjEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string jhqxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string jjlxdhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string jjlxrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string jszhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string lxdhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string qdrqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> rzjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sfzhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sjhmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string slrxmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string slsjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string slsjBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string slsjEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string spare1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string spare2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xbField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xjzdzField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zcridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zcsjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zcsjBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zcsjEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> zcyjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zgbmmcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zhxgsjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zhxgsjBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zhxgsjEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zjcxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] zjzpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zlclidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zlidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zlqyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zlqymcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] zpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] zwField;
        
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
        public string actualto {
            get {
                return this.actualtoField;
            }
            set {
                if ((object.ReferenceEquals(this.actualtoField, value) != true)) {
                    this.actualtoField = value;
                    this.RaisePropertyChanged("actualto");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="cjh")]
        public string cjh {
            get {
                return this.cjhField;
            }
            set {
                if ((object.ReferenceEquals(this.cjhField, value) != true)) {
                    this.cjhField = value;
                    this.RaisePropertyChanged("cjh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="cjsj")]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="cjsjBegin")]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="cllx")]
        public string cllx {
            get {
                return this.cllxField;
            }
            set {
                if ((object.ReferenceEquals(this.cllxField, value) != true)) {
                    this.cllxField = value;
                    this.RaisePropertyChanged("cllx");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="clpp")]
        public string clpp {
            get {
                return this.clppField;
            }
            set {
                if ((object.ReferenceEquals(this.clppField, value) != true)) {
                    this.clppField = value;
                    this.RaisePropertyChanged("clpp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="clxh")]
        public string clxh {
            get {
                return this.clxhField;
            }
            set {
                if ((object.ReferenceEquals(this.clxhField, value) != true)) {
                    this.clxhField = value;
                    this.RaisePropertyChanged("clxh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="clzt")]
        public string clzt {
            get {
                return this.clztField;
            }
            set {
                if ((object.ReferenceEquals(this.clztField, value) != true)) {
                    this.clztField = value;
                    this.RaisePropertyChanged("clzt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string counts {
            get {
                return this.countsField;
            }
            set {
                if ((object.ReferenceEquals(this.countsField, value) != true)) {
                    this.countsField = value;
                    this.RaisePropertyChanged("counts");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="csfs")]
        public string csfs {
            get {
                return this.csfsField;
            }
            set {
                if ((object.ReferenceEquals(this.csfsField, value) != true)) {
                    this.csfsField = value;
                    this.RaisePropertyChanged("csfs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="csys")]
        public string csys {
            get {
                return this.csysField;
            }
            set {
                if ((object.ReferenceEquals(this.csysField, value) != true)) {
                    this.csysField = value;
                    this.RaisePropertyChanged("csys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="czgls")]
        public System.Nullable<long> czgls {
            get {
                return this.czglsField;
            }
            set {
                if ((this.czglsField.Equals(value) != true)) {
                    this.czglsField = value;
                    this.RaisePropertyChanged("czgls");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="czsfzh")]
        public string czsfzh {
            get {
                return this.czsfzhField;
            }
            set {
                if ((object.ReferenceEquals(this.czsfzhField, value) != true)) {
                    this.czsfzhField = value;
                    this.RaisePropertyChanged("czsfzh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="czsjh")]
        public string czsjh {
            get {
                return this.czsjhField;
            }
            set {
                if ((object.ReferenceEquals(this.czsjhField, value) != true)) {
                    this.czsjhField = value;
                    this.RaisePropertyChanged("czsjh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="czxb")]
        public string czxb {
            get {
                return this.czxbField;
            }
            set {
                if ((object.ReferenceEquals(this.czxbField, value) != true)) {
                    this.czxbField = value;
                    this.RaisePropertyChanged("czxb");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="czxm")]
        public string czxm {
            get {
                return this.czxmField;
            }
            set {
                if ((object.ReferenceEquals(this.czxmField, value) != true)) {
                    this.czxmField = value;
                    this.RaisePropertyChanged("czxm");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="fdjh")]
        public string fdjh {
            get {
                return this.fdjhField;
            }
            set {
                if ((object.ReferenceEquals(this.fdjhField, value) != true)) {
                    this.fdjhField = value;
                    this.RaisePropertyChanged("fdjh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="frdbxm")]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="frsj")]
        public string frsj {
            get {
                return this.frsjField;
            }
            set {
                if ((object.ReferenceEquals(this.frsjField, value) != true)) {
                    this.frsjField = value;
                    this.RaisePropertyChanged("frsj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="gddhhm")]
        public string gddhhm {
            get {
                return this.gddhhmField;
            }
            set {
                if ((object.ReferenceEquals(this.gddhhmField, value) != true)) {
                    this.gddhhmField = value;
                    this.RaisePropertyChanged("gddhhm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="gsjydz")]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="hcgls")]
        public System.Nullable<long> hcgls {
            get {
                return this.hcglsField;
            }
            set {
                if ((this.hcglsField.Equals(value) != true)) {
                    this.hcglsField = value;
                    this.RaisePropertyChanged("hcgls");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hcsjBegin {
            get {
                return this.hcsjBeginField;
            }
            set {
                if ((object.ReferenceEquals(this.hcsjBeginField, value) != true)) {
                    this.hcsjBeginField = value;
                    this.RaisePropertyChanged("hcsjBegin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hcsjEnd {
            get {
                return this.hcsjEndField;
            }
            set {
                if ((object.ReferenceEquals(this.hcsjEndField, value) != true)) {
                    this.hcsjEndField = value;
                    this.RaisePropertyChanged("hcsjEnd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="hjdz")]
        public string hjdz {
            get {
                return this.hjdzField;
            }
            set {
                if ((object.ReferenceEquals(this.hjdzField, value) != true)) {
                    this.hjdzField = value;
                    this.RaisePropertyChanged("hjdz");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="htbh")]
        public string htbh {
            get {
                return this.htbhField;
            }
            set {
                if ((object.ReferenceEquals(this.htbhField, value) != true)) {
                    this.htbhField = value;
                    this.RaisePropertyChanged("htbh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="jhhcsj")]
        public string jhhcsj {
            get {
                return this.jhhcsjField;
            }
            set {
                if ((object.ReferenceEquals(this.jhhcsjField, value) != true)) {
                    this.jhhcsjField = value;
                    this.RaisePropertyChanged("jhhcsj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="jhhcsjBegin")]
        public string jhhcsjBegin {
            get {
                return this.jhhcsjBeginField;
            }
            set {
                if ((object.ReferenceEquals(this.jhhcsjBeginField, value) != true)) {
                    this.jhhcsjBeginField = value;
                    this.RaisePropertyChanged("jhhcsjBegin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="jhhcsjEnd")]
        public string jhhcsjEnd {
            get {
                return this.jhhcsjEndField;
            }
            set {
                if ((object.ReferenceEquals(this.jhhcsjEndField, value) != true)) {
                    this.jhhcsjEndField = value;
                    this.RaisePropertyChanged("jhhcsjEnd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="jhqx")]
        public string jhqx {
            get {
                return this.jhqxField;
            }
            set {
                if ((object.ReferenceEquals(this.jhqxField, value) != true)) {
                    this.jhqxField = value;
                    this.RaisePropertyChanged("jhqx");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="jjlxdh")]
        public string jjlxdh {
            get {
                return this.jjlxdhField;
            }
            set {
                if ((object.ReferenceEquals(this.jjlxdhField, value) != true)) {
                    this.jjlxdhField = value;
                    this.RaisePropertyChanged("jjlxdh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="jjlxr")]
        public string jjlxr {
            get {
                return this.jjlxrField;
            }
            set {
                if ((object.ReferenceEquals(this.jjlxrField, value) != true)) {
                    this.jjlxrField = value;
                    this.RaisePropertyChanged("jjlxr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="jszh")]
        public string jszh {
            get {
                return this.jszhField;
            }
            set {
                if ((object.ReferenceEquals(this.jszhField, value) != true)) {
                    this.jszhField = value;
                    this.RaisePropertyChanged("jszh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="lxdh")]
        public string lxdh {
            get {
                return this.lxdhField;
            }
            set {
                if ((object.ReferenceEquals(this.lxdhField, value) != true)) {
                    this.lxdhField = value;
                    this.RaisePropertyChanged("lxdh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="qdrq")]
        public string qdrq {
            get {
                return this.qdrqField;
            }
            set {
                if ((object.ReferenceEquals(this.qdrqField, value) != true)) {
                    this.qdrqField = value;
                    this.RaisePropertyChanged("qdrq");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="sfzh")]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="sjhm")]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="slrxm")]
        public string slrxm {
            get {
                return this.slrxmField;
            }
            set {
                if ((object.ReferenceEquals(this.slrxmField, value) != true)) {
                    this.slrxmField = value;
                    this.RaisePropertyChanged("slrxm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="slsj")]
        public string slsj {
            get {
                return this.slsjField;
            }
            set {
                if ((object.ReferenceEquals(this.slsjField, value) != true)) {
                    this.slsjField = value;
                    this.RaisePropertyChanged("slsj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string slsjBegin {
            get {
                return this.slsjBeginField;
            }
            set {
                if ((object.ReferenceEquals(this.slsjBeginField, value) != true)) {
                    this.slsjBeginField = value;
                    this.RaisePropertyChanged("slsjBegin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string slsjEnd {
            get {
                return this.slsjEndField;
            }
            set {
                if ((object.ReferenceEquals(this.slsjEndField, value) != true)) {
                    this.slsjEndField = value;
                    this.RaisePropertyChanged("slsjEnd");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="xb")]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="xjzdz")]
        public string xjzdz {
            get {
                return this.xjzdzField;
            }
            set {
                if ((object.ReferenceEquals(this.xjzdzField, value) != true)) {
                    this.xjzdzField = value;
                    this.RaisePropertyChanged("xjzdz");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="xm")]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="zcsjBegin")]
        public string zcsjBegin {
            get {
                return this.zcsjBeginField;
            }
            set {
                if ((object.ReferenceEquals(this.zcsjBeginField, value) != true)) {
                    this.zcsjBeginField = value;
                    this.RaisePropertyChanged("zcsjBegin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string zcsjEnd {
            get {
                return this.zcsjEndField;
            }
            set {
                if ((object.ReferenceEquals(this.zcsjEndField, value) != true)) {
                    this.zcsjEndField = value;
                    this.RaisePropertyChanged("zcsjEnd");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="zgbmmc")]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="zhxgsj")]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="zhxgsjBegin")]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="zhxgsjEnd")]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="zjcx")]
        public string zjcx {
            get {
                return this.zjcxField;
            }
            set {
                if ((object.ReferenceEquals(this.zjcxField, value) != true)) {
                    this.zjcxField = value;
                    this.RaisePropertyChanged("zjcx");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="zjzp")]
        public byte[] zjzp {
            get {
                return this.zjzpField;
            }
            set {
                if ((object.ReferenceEquals(this.zjzpField, value) != true)) {
                    this.zjzpField = value;
                    this.RaisePropertyChanged("zjzp");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="zlqymc")]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="zp")]
        public byte[] zp {
            get {
                return this.zpField;
            }
            set {
                if ((object.ReferenceEquals(this.zpField, value) != true)) {
                    this.zpField = value;
                    this.RaisePropertyChanged("zp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="zw")]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
