/*
 * Holds one record of the "TjgclWfxxb" data contract, mapping each XML element to a string
 * property so that DataContractSerializer can read and write it and WinForms data binding can
 * observe it. Each data property keeps its value in a private field. Its setter compares the new
 * value with the stored one by reference, assigns it, then calls RaisePropertyChanged with the
 * property's own name. Elements the class does not declare are captured in ExtensionData, so they
 * survive a read followed by a write. The same fields are also marked for [Serializable]-style
 * formatters, which treat every data field as optional and leave the extension data out.
 */
namespace BRAVERIA.WinForm.WsdlTjgclWfxxbServices {
    /// <remarks/>
    [global::System.Serializable()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TjgclWfxxb", Namespace="http://entity.inface.service.example")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class TrafficViolationRecord : global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Keeps the captured unknown elements out of [Serializable]-style formatting, so a binary
        /// round trip loses them. DataContractSerializer ignores this attribute, because the type
        /// carries DataContract, and reaches this field only through the ExtensionData property of
        /// IExtensibleDataObject.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        /// <summary>
        /// OptionalField matters only to [Serializable]-style formatters: a stream written without
        /// this field still deserializes and leaves the field null. DataContractSerializer ignores
        /// it and goes by the DataMember on the matching property instead. The same holds for every
        /// OptionalField below.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private string remarkField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string standardValueField;
        /// <summary>
        /// A date carried as plain text. Neither accessor parses it, so callers receive whatever
        /// text the service sent, or null when the element was absent.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private string firstLicenseDateField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string penaltyTypeField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string collectionMethodField;
        /// <summary>
        /// Flags in this class are strings, not booleans. Any text is accepted and stored as is,
        /// and no setter converts or checks a flag value.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private string vehicleSizeFlagField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string vehicleClassField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string processingAgencyField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string processingAgencyNameField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string processingTimeField;
        /// <summary>
        /// One of three fields, with etldateField and objectidField, whose properties declare no
        /// explicit wire name, so their property names double as element names.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private string createdateField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string fileNumberField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string registrationLocationField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string locationMetersField;
        /// <summary>
        /// Independent of locationMetersField. Neither setter reads or writes the other field, so
        /// the two values can disagree freely.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private string locationMeters2Field;
        [global::System.Runtime.Serialization.OptionalField()]
        private string phoneNumberField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string detainFlagField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string roadTypeField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string respondentField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string etldateField;
        /// <summary>
        /// An amount kept as text. The class does no arithmetic and no parsing, so any sum with
        /// LateFeeAmount or comparison against a limit is the caller's job, including handling text
        /// that fails to parse.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private string fineAmountField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string sendingAgencyField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string detectingAgencyField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string detectingAgencyNameField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string issuingAuthorityField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string highwayAdminLevelField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string updateTimeField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string truckFlagField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string plateNumberField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string plateTypeField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string handler1Field;
        [global::System.Runtime.Serialization.OptionalField()]
        private string handler2Field;
        /// <summary>
        /// A coordinate kept as text. It pairs with latitudeField only by meaning, because nothing
        /// in the class reads the two together or checks their range.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private string longitudeField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string motorVehicleProcessFlagField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string vehicleOwnerField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string vehicleUseTypeField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string decisionNumberField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string decisionCategoryField;
        /// <summary>
        /// Stored apart from paymentMethodField and paymentDateField. Setting one of the three
        /// never fills or clears the others.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private string paidFlagField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string paymentMethodField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string paymentDateField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string recordTypeField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string lateFeeWaiverFlagField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string drivingLicenseAuthorityField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string driverLicenseFlagField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string licenseNumberField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string transportModeField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string roadCodeField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string roadSegmentCodeField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string entererField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string entryTimeField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string contactNumberField;
        /// <summary>
        /// Kept as text like every numeric value here. If it arrives as "35", reading Age returns
        /// "35", and turning it into an int is up to the caller.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private string ageField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string objectidField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string prefixCategoryField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string certificateNumberField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string measuredValueField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string submitTimeField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string accidentLevelField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string dataSourceMethodField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string latitudeField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string violationNumberField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string violationLocationField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string violationLocation2Field;
        [global::System.Runtime.Serialization.OptionalField()]
        private string violationAddressField;
        /// <summary>
        /// Kept as text. A points value such as "3" is never summed or validated here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private string violationPointsField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string violationTimeField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string violationTime2Field;
        [global::System.Runtime.Serialization.OptionalField()]
        private string violationActField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string unprocessedFlagField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string genderField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string suspectCountField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string infoSourceField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string adminDivisionCodeField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string reportTimestampField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string sampleDocumentField;
        /// <summary>
        /// These eight spare slots map to "ylzz1" through "ylzz8" with matching suffixes. The class
        /// gives them no meaning, so their content is whatever the service places there.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private string spareText1Field;
        [global::System.Runtime.Serialization.OptionalField()]
        private string spareText2Field;
        [global::System.Runtime.Serialization.OptionalField()]
        private string spareText3Field;
        [global::System.Runtime.Serialization.OptionalField()]
        private string spareText4Field;
        [global::System.Runtime.Serialization.OptionalField()]
        private string spareText5Field;
        [global::System.Runtime.Serialization.OptionalField()]
        private string spareText6Field;
        [global::System.Runtime.Serialization.OptionalField()]
        private string spareText7Field;
        [global::System.Runtime.Serialization.OptionalField()]
        private string spareText8Field;
        [global::System.Runtime.Serialization.OptionalField()]
        private string sourceIdField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string businessNoteField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string autoFlagField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string autoRecordFlagField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string comprehensiveTimestampField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string drivingClassField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string cardIdField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string cardNameField;
        /// <summary>
        /// Independent of lateFeeWaiverFlagField. Setting the waiver flag does not zero or clear
        /// this amount.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private string lateFeeAmountField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string policeOfficerField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string residenceAddressField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string residenceDivisionCodeField;
        /// <summary>
        /// The last data field. Like the other dates it stays as text, and a null value means the
        /// element was missing or written as nil.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private string cancelDateField;

        /// <summary>
        /// Hides ExtensionData from PropertyGrid and other TypeDescriptor consumers that filter on
        /// BrowsableAttribute, so the opaque extension object does not show up as an editable or
        /// displayable value.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // DataContractSerializer reads this when writing. Unknown elements captured during an
            // earlier read are written back, so an instance that is received and then sent on
            // keeps elements this class does not model.
            get { return this.extensionDataField; }
            // Plain assignment with no change notification. The serializer assigns it while
            // reading, and setting it to null drops any captured elements from the next write.
            set { this.extensionDataField = value; }
        }

        /// <summary>
        /// Name fixes the XML element as "bz" whatever the property is called, so Remark can be
        /// renamed without changing the contract. With no Order given, DataContractSerializer sorts
        /// members by ordinal comparison of these names, and the declarations below follow that
        /// same order ("bz", "bzz", "cclzrq" and so on). Declaration order itself has no effect on
        /// the output.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="bz")]
        public string Remark
        {
            // Returns the stored reference as is, with no defaulting. When the element is missing
            // from a message, Remark reads back as null.
            get { return this.remarkField; }
            // DataContractSerializer calls this setter while reading a message, so deserialization
            // goes through the same comparison and notification path as user code. A freshly
            // created instance has no subscribers yet, so those calls notify nobody.
            set
            {
                // Compares references, not text. Example: Remark holds a string "abc". Assigning
                // that same instance does nothing. Assigning new string(new[] {'a','b','c'})
                // passes the check, stores the new instance and raises PropertyChanged, even
                // though the text is equal. Null to null counts as equal and raises nothing, while
                // null to an empty string raises.
                if ((object.ReferenceEquals(this.remarkField, value) != true))
                {
                    // The field is written before notification, so a handler that reads Remark
                    // inside PropertyChanged already sees the new value.
                    this.remarkField = value;
                    // The string has to match the property name exactly. Binding uses it to find
                    // the changed property, and a different string would leave controls bound to
                    // Remark showing the old value.
                    this.RaisePropertyChanged("Remark");
                }
            }
        }

        /// <summary>
        /// IsRequired and EmitDefaultValue keep their defaults here, as on every member. A message
        /// without "bzz" deserializes with StandardValue null, and a null StandardValue is still
        /// written, as an element marked nil rather than omitted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="bzz")]
        public string StandardValue
        {
            get { return this.standardValueField; }
            set
            {
                if ((object.ReferenceEquals(this.standardValueField, value) != true))
                {
                    this.standardValueField = value;
                    this.RaisePropertyChanged("StandardValue");
                }
            }
        }

        /// <summary>
        /// Typed as string, so the date arrives and leaves in the service's own text form.
        /// Converting it, and deciding what an empty or malformed value means, is left to the
        /// caller.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="cclzrq")]
        public string FirstLicenseDate
        {
            get { return this.firstLicenseDateField; }
            set
            {
                if ((object.ReferenceEquals(this.firstLicenseDateField, value) != true))
                {
                    this.firstLicenseDateField = value;
                    this.RaisePropertyChanged("FirstLicenseDate");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="cfzl")]
        public string PenaltyType
        {
            get { return this.penaltyTypeField; }
            set
            {
                if ((object.ReferenceEquals(this.penaltyTypeField, value) != true))
                {
                    this.penaltyTypeField = value;
                    this.RaisePropertyChanged("PenaltyType");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="cjfs")]
        public string CollectionMethod
        {
            get { return this.collectionMethodField; }
            set
            {
                if ((object.ReferenceEquals(this.collectionMethodField, value) != true))
                {
                    this.collectionMethodField = value;
                    this.RaisePropertyChanged("CollectionMethod");
                }
            }
        }

        /// <summary>
        /// Wire name "cldxbj". It is a different element from "jdccldxbj"
        /// (MotorVehicleProcessFlag), and the two values are never synchronized.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="cldxbj")]
        public string VehicleSizeFlag
        {
            get { return this.vehicleSizeFlagField; }
            set
            {
                if ((object.ReferenceEquals(this.vehicleSizeFlagField, value) != true))
                {
                    this.vehicleSizeFlagField = value;
                    this.RaisePropertyChanged("VehicleSizeFlag");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="clfl")]
        public string VehicleClass
        {
            get { return this.vehicleClassField; }
            set
            {
                if ((object.ReferenceEquals(this.vehicleClassField, value) != true))
                {
                    this.vehicleClassField = value;
                    this.RaisePropertyChanged("VehicleClass");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="cljg")]
        public string ProcessingAgency
        {
            get { return this.processingAgencyField; }
            set
            {
                if ((object.ReferenceEquals(this.processingAgencyField, value) != true))
                {
                    this.processingAgencyField = value;
                    this.RaisePropertyChanged("ProcessingAgency");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="cljgmc")]
        public string ProcessingAgencyName
        {
            get { return this.processingAgencyNameField; }
            set
            {
                if ((object.ReferenceEquals(this.processingAgencyNameField, value) != true))
                {
                    this.processingAgencyNameField = value;
                    this.RaisePropertyChanged("ProcessingAgencyName");
                }
            }
        }

        /// <summary>
        /// ProcessingTime is text and is not related to UpdateTime or EntryTime by any code in this
        /// class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="clsj")]
        public string ProcessingTime
        {
            get { return this.processingTimeField; }
            set
            {
                if ((object.ReferenceEquals(this.processingTimeField, value) != true))
                {
                    this.processingTimeField = value;
                    this.RaisePropertyChanged("ProcessingTime");
                }
            }
        }

        /// <summary>
        /// A DataMember with no Name takes the property name as its element name, so the element
        /// here is "createdate". Renaming this property, or changing its case, changes the
        /// contract. The same applies to etldate and objectid.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string createdate
        {
            get { return this.createdateField; }
            set
            {
                if ((object.ReferenceEquals(this.createdateField, value) != true))
                {
                    this.createdateField = value;
                    // The lowercase name matches the property as declared, so bindings on
                    // "createdate" resolve.
                    this.RaisePropertyChanged("createdate");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="dabh")]
        public string FileNumber
        {
            get { return this.fileNumberField; }
            set
            {
                if ((object.ReferenceEquals(this.fileNumberField, value) != true))
                {
                    this.fileNumberField = value;
                    this.RaisePropertyChanged("FileNumber");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="ddjdwz")]
        public string RegistrationLocation
        {
            get { return this.registrationLocationField; }
            set
            {
                if ((object.ReferenceEquals(this.registrationLocationField, value) != true))
                {
                    this.registrationLocationField = value;
                    this.RaisePropertyChanged("RegistrationLocation");
                }
            }
        }

        /// <summary>
        /// "ddms" sorts directly before "ddms1". Both are always written, because nulls are emitted
        /// as nil, so LocationMeters always precedes LocationMeters2 in the output.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="ddms")]
        public string LocationMeters
        {
            get { return this.locationMetersField; }
            set
            {
                if ((object.ReferenceEquals(this.locationMetersField, value) != true))
                {
                    this.locationMetersField = value;
                    this.RaisePropertyChanged("LocationMeters");
                }
            }
        }

        /// <summary>
        /// The wire suffix is one lower than the property suffix here: LocationMeters is "ddms"
        /// and LocationMeters2 is "ddms1". Keep that offset in mind when matching these
        /// properties to service fields.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="ddms1")]
        public string LocationMeters2
        {
            get { return this.locationMeters2Field; }
            set
            {
                if ((object.ReferenceEquals(this.locationMeters2Field, value) != true))
                {
                    this.locationMeters2Field = value;
                    this.RaisePropertyChanged("LocationMeters2");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="dh")]
        public string PhoneNumber
        {
            get { return this.phoneNumberField; }
            set
            {
                if ((object.ReferenceEquals(this.phoneNumberField, value) != true))
                {
                    this.phoneNumberField = value;
                    this.RaisePropertyChanged("PhoneNumber");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="dkbj")]
        public string DetainFlag
        {
            get { return this.detainFlagField; }
            set
            {
                if ((object.ReferenceEquals(this.detainFlagField, value) != true))
                {
                    this.detainFlagField = value;
                    this.RaisePropertyChanged("DetainFlag");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="dllx")]
        public string RoadType
        {
            get { return this.roadTypeField; }
            set
            {
                if ((object.ReferenceEquals(this.roadTypeField, value) != true))
                {
                    this.roadTypeField = value;
                    this.RaisePropertyChanged("RoadType");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="dsr")]
        public string Respondent
        {
            get { return this.respondentField; }
            set
            {
                if ((object.ReferenceEquals(this.respondentField, value) != true))
                {
                    this.respondentField = value;
                    this.RaisePropertyChanged("Respondent");
                }
            }
        }

        /// <summary>
        /// Element name "etldate", taken from the property name itself. It sorts between "dsr" and
        /// "fkje", which is why it sits here among the renamed members.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string etldate
        {
            get { return this.etldateField; }
            set
            {
                if ((object.ReferenceEquals(this.etldateField, value) != true))
                {
                    this.etldateField = value;
                    // Lowercase, matching the property name exactly.
                    this.RaisePropertyChanged("etldate");
                }
            }
        }

        /// <summary>
        /// An amount kept as text. Example: "200" stays "200", and the class never combines it with
        /// LateFeeAmount.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="fkje")]
        public string FineAmount
        {
            get { return this.fineAmountField; }
            set
            {
                if ((object.ReferenceEquals(this.fineAmountField, value) != true))
                {
                    this.fineAmountField = value;
                    this.RaisePropertyChanged("FineAmount");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="fsjg")]
        public string SendingAgency
        {
            get { return this.sendingAgencyField; }
            set
            {
                if ((object.ReferenceEquals(this.sendingAgencyField, value) != true))
                {
                    this.sendingAgencyField = value;
                    this.RaisePropertyChanged("SendingAgency");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="fxjg")]
        public string DetectingAgency
        {
            get { return this.detectingAgencyField; }
            set
            {
                if ((object.ReferenceEquals(this.detectingAgencyField, value) != true))
                {
                    this.detectingAgencyField = value;
                    this.RaisePropertyChanged("DetectingAgency");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="fxjgmc")]
        public string DetectingAgencyName
        {
            get { return this.detectingAgencyNameField; }
            set
            {
                if ((object.ReferenceEquals(this.detectingAgencyNameField, value) != true))
                {
                    this.detectingAgencyNameField = value;
                    this.RaisePropertyChanged("DetectingAgencyName");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="fzjg")]
        public string IssuingAuthority
        {
            get { return this.issuingAuthorityField; }
            set
            {
                if ((object.ReferenceEquals(this.issuingAuthorityField, value) != true))
                {
                    this.issuingAuthorityField = value;
                    this.RaisePropertyChanged("IssuingAuthority");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="glxzdj")]
        public string HighwayAdminLevel
        {
            get { return this.highwayAdminLevelField; }
            set
            {
                if ((object.ReferenceEquals(this.highwayAdminLevelField, value) != true))
                {
                    this.highwayAdminLevelField = value;
                    this.RaisePropertyChanged("HighwayAdminLevel");
                }
            }
        }

        /// <summary>
        /// Nothing in this class stamps this value. Changing any other property leaves UpdateTime
        /// as it was, so keeping it current is the caller's job.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="gxsj")]
        public string UpdateTime
        {
            get { return this.updateTimeField; }
            set
            {
                if ((object.ReferenceEquals(this.updateTimeField, value) != true))
                {
                    this.updateTimeField = value;
                    this.RaisePropertyChanged("UpdateTime");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="hcbj")]
        public string TruckFlag
        {
            get { return this.truckFlagField; }
            set
            {
                if ((object.ReferenceEquals(this.truckFlagField, value) != true))
                {
                    this.truckFlagField = value;
                    this.RaisePropertyChanged("TruckFlag");
                }
            }
        }

        /// <summary>
        /// PlateNumber and PlateType are separate elements with no cross-check. A plate number
        /// stored with no plate type is accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="hphm")]
        public string PlateNumber
        {
            get { return this.plateNumberField; }
            set
            {
                if ((object.ReferenceEquals(this.plateNumberField, value) != true))
                {
                    this.plateNumberField = value;
                    this.RaisePropertyChanged("PlateNumber");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="hpzl")]
        public string PlateType
        {
            get { return this.plateTypeField; }
            set
            {
                if ((object.ReferenceEquals(this.plateTypeField, value) != true))
                {
                    this.plateTypeField = value;
                    this.RaisePropertyChanged("PlateType");
                }
            }
        }

        /// <summary>
        /// Here the suffixes do match the wire names: Handler1 is "jbr1" and Handler2 is "jbr2",
        /// unlike the LocationMeters2 and ViolationTime2 pairs.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="jbr1")]
        public string Handler1
        {
            get { return this.handler1Field; }
            set
            {
                if ((object.ReferenceEquals(this.handler1Field, value) != true))
                {
                    this.handler1Field = value;
                    this.RaisePropertyChanged("Handler1");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="jbr2")]
        public string Handler2
        {
            get { return this.handler2Field; }
            set
            {
                if ((object.ReferenceEquals(this.handler2Field, value) != true))
                {
                    this.handler2Field = value;
                    this.RaisePropertyChanged("Handler2");
                }
            }
        }

        /// <summary>
        /// A coordinate as text, with no range check. A non-numeric string or a value outside the
        /// usual bounds is stored unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="jd")]
        public string Longitude
        {
            get { return this.longitudeField; }
            set
            {
                if ((object.ReferenceEquals(this.longitudeField, value) != true))
                {
                    this.longitudeField = value;
                    this.RaisePropertyChanged("Longitude");
                }
            }
        }

        /// <summary>
        /// Wire name "jdccldxbj". It is a separate element from VehicleSizeFlag's "cldxbj", and
        /// neither setter touches the other field.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="jdccldxbj")]
        public string MotorVehicleProcessFlag
        {
            get { return this.motorVehicleProcessFlagField; }
            set
            {
                if ((object.ReferenceEquals(this.motorVehicleProcessFlagField, value) != true))
                {
                    this.motorVehicleProcessFlagField = value;
                    this.RaisePropertyChanged("MotorVehicleProcessFlag");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="jdcsyr")]
        public string VehicleOwner
        {
            get { return this.vehicleOwnerField; }
            set
            {
                if ((object.ReferenceEquals(this.vehicleOwnerField, value) != true))
                {
                    this.vehicleOwnerField = value;
                    this.RaisePropertyChanged("VehicleOwner");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="jdcsyxz")]
        public string VehicleUseType
        {
            get { return this.vehicleUseTypeField; }
            set
            {
                if ((object.ReferenceEquals(this.vehicleUseTypeField, value) != true))
                {
                    this.vehicleUseTypeField = value;
                    this.RaisePropertyChanged("VehicleUseType");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="jdsbh")]
        public string DecisionNumber
        {
            get { return this.decisionNumberField; }
            set
            {
                if ((object.ReferenceEquals(this.decisionNumberField, value) != true))
                {
                    this.decisionNumberField = value;
                    this.RaisePropertyChanged("DecisionNumber");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="jdslb")]
        public string DecisionCategory
        {
            get { return this.decisionCategoryField; }
            set
            {
                if ((object.ReferenceEquals(this.decisionCategoryField, value) != true))
                {
                    this.decisionCategoryField = value;
                    this.RaisePropertyChanged("DecisionCategory");
                }
            }
        }

        /// <summary>
        /// PaidFlag, PaymentMethod and PaymentDate are set independently. The class does not
        /// require a date when the flag is set, and does not clear one when the flag changes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="jkbj")]
        public string PaidFlag
        {
            get { return this.paidFlagField; }
            set
            {
                if ((object.ReferenceEquals(this.paidFlagField, value) != true))
                {
                    this.paidFlagField = value;
                    this.RaisePropertyChanged("PaidFlag");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="jkfs")]
        public string PaymentMethod
        {
            get { return this.paymentMethodField; }
            set
            {
                if ((object.ReferenceEquals(this.paymentMethodField, value) != true))
                {
                    this.paymentMethodField = value;
                    this.RaisePropertyChanged("PaymentMethod");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="jkrq")]
        public string PaymentDate
        {
            get { return this.paymentDateField; }
            set
            {
                if ((object.ReferenceEquals(this.paymentDateField, value) != true))
                {
                    this.paymentDateField = value;
                    this.RaisePropertyChanged("PaymentDate");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="jllx")]
        public string RecordType
        {
            get { return this.recordTypeField; }
            set
            {
                if ((object.ReferenceEquals(this.recordTypeField, value) != true))
                {
                    this.recordTypeField = value;
                    this.RaisePropertyChanged("RecordType");
                }
            }
        }

        /// <summary>
        /// Independent of LateFeeAmount. A waiver flag and a non-empty late fee can both be present
        /// at once, because nothing here reconciles them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="jmznjbj")]
        public string LateFeeWaiverFlag
        {
            get { return this.lateFeeWaiverFlagField; }
            set
            {
                if ((object.ReferenceEquals(this.lateFeeWaiverFlagField, value) != true))
                {
                    this.lateFeeWaiverFlagField = value;
                    this.RaisePropertyChanged("LateFeeWaiverFlag");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="jsjg")]
        public string DrivingLicenseAuthority
        {
            get { return this.drivingLicenseAuthorityField; }
            set
            {
                if ((object.ReferenceEquals(this.drivingLicenseAuthorityField, value) != true))
                {
                    this.drivingLicenseAuthorityField = value;
                    this.RaisePropertyChanged("DrivingLicenseAuthority");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="jsjqbj")]
        public string DriverLicenseFlag
        {
            get { return this.driverLicenseFlagField; }
            set
            {
                if ((object.ReferenceEquals(this.driverLicenseFlagField, value) != true))
                {
                    this.driverLicenseFlagField = value;
                    this.RaisePropertyChanged("DriverLicenseFlag");
                }
            }
        }

        /// <summary>
        /// LicenseNumber, DrivingLicenseAuthority and DriverLicenseFlag are three separate
        /// elements. None of the setters fills in the others.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="jszh")]
        public string LicenseNumber
        {
            get { return this.licenseNumberField; }
            set
            {
                if ((object.ReferenceEquals(this.licenseNumberField, value) != true))
                {
                    this.licenseNumberField = value;
                    this.RaisePropertyChanged("LicenseNumber");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="jtfs")]
        public string TransportMode
        {
            get { return this.transportModeField; }
            set
            {
                if ((object.ReferenceEquals(this.transportModeField, value) != true))
                {
                    this.transportModeField = value;
                    this.RaisePropertyChanged("TransportMode");
                }
            }
        }

        /// <summary>
        /// Wire name "lddm1" carries a suffix even though this class declares no "lddm" element.
        /// Unlike the LocationMeters2 and ViolationLocation2 pairs, there is no unnumbered partner
        /// here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="lddm1")]
        public string RoadCode
        {
            get { return this.roadCodeField; }
            set
            {
                if ((object.ReferenceEquals(this.roadCodeField, value) != true))
                {
                    this.roadCodeField = value;
                    this.RaisePropertyChanged("RoadCode");
                }
            }
        }

        /// <summary>
        /// Wire name "lklddm", a separate element from RoadCode's "lddm1". The two codes are stored
        /// independently.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="lklddm")]
        public string RoadSegmentCode
        {
            get { return this.roadSegmentCodeField; }
            set
            {
                if ((object.ReferenceEquals(this.roadSegmentCodeField, value) != true))
                {
                    this.roadSegmentCodeField = value;
                    this.RaisePropertyChanged("RoadSegmentCode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="lrr")]
        public string Enterer
        {
            get { return this.entererField; }
            set
            {
                if ((object.ReferenceEquals(this.entererField, value) != true))
                {
                    this.entererField = value;
                    this.RaisePropertyChanged("Enterer");
                }
            }
        }

        /// <summary>
        /// Text, like every time value here. No setter fills it automatically when Enterer changes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="lrsj")]
        public string EntryTime
        {
            get { return this.entryTimeField; }
            set
            {
                if ((object.ReferenceEquals(this.entryTimeField, value) != true))
                {
                    this.entryTimeField = value;
                    this.RaisePropertyChanged("EntryTime");
                }
            }
        }

        /// <summary>
        /// ContactNumber ("lxfs"), TransportMode ("jtfs") and PhoneNumber ("dh") are three
        /// independent elements. Setting one does not fill or clear the others.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="lxfs")]
        public string ContactNumber
        {
            get { return this.contactNumberField; }
            set
            {
                if ((object.ReferenceEquals(this.contactNumberField, value) != true))
                {
                    this.contactNumberField = value;
                    this.RaisePropertyChanged("ContactNumber");
                }
            }
        }

        /// <summary>
        /// Text, not a number. "35" reads back as "35", and an empty or non-numeric value is stored
        /// without complaint.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="nl")]
        public string Age
        {
            get { return this.ageField; }
            set
            {
                if ((object.ReferenceEquals(this.ageField, value) != true))
                {
                    this.ageField = value;
                    this.RaisePropertyChanged("Age");
                }
            }
        }

        /// <summary>
        /// Element name "objectid", the property name itself. It sorts between "nl" and "pyfl".
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string objectid
        {
            get { return this.objectidField; }
            set
            {
                if ((object.ReferenceEquals(this.objectidField, value) != true))
                {
                    this.objectidField = value;
                    // Lowercase, matching the property name exactly.
                    this.RaisePropertyChanged("objectid");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="pyfl")]
        public string PrefixCategory
        {
            get { return this.prefixCategoryField; }
            set
            {
                if ((object.ReferenceEquals(this.prefixCategoryField, value) != true))
                {
                    this.prefixCategoryField = value;
                    this.RaisePropertyChanged("PrefixCategory");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="pzbh")]
        public string CertificateNumber
        {
            get { return this.certificateNumberField; }
            set
            {
                if ((object.ReferenceEquals(this.certificateNumberField, value) != true))
                {
                    this.certificateNumberField = value;
                    this.RaisePropertyChanged("CertificateNumber");
                }
            }
        }

        /// <summary>
        /// MeasuredValue and StandardValue are both raw text. The class never compares them, so any
        /// check of the measured value against the standard value belongs to the caller.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="scz")]
        public string MeasuredValue
        {
            get { return this.measuredValueField; }
            set
            {
                if ((object.ReferenceEquals(this.measuredValueField, value) != true))
                {
                    this.measuredValueField = value;
                    this.RaisePropertyChanged("MeasuredValue");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="sfwtsj")]
        public string SubmitTime
        {
            get { return this.submitTimeField; }
            set
            {
                if ((object.ReferenceEquals(this.submitTimeField, value) != true))
                {
                    this.submitTimeField = value;
                    this.RaisePropertyChanged("SubmitTime");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="sgdj")]
        public string AccidentLevel
        {
            get { return this.accidentLevelField; }
            set
            {
                if ((object.ReferenceEquals(this.accidentLevelField, value) != true))
                {
                    this.accidentLevelField = value;
                    this.RaisePropertyChanged("AccidentLevel");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="sjbdfs")]
        public string DataSourceMethod
        {
            get { return this.dataSourceMethodField; }
            set
            {
                if ((object.ReferenceEquals(this.dataSourceMethodField, value) != true))
                {
                    this.dataSourceMethodField = value;
                    this.RaisePropertyChanged("DataSourceMethod");
                }
            }
        }

        /// <summary>
        /// Latitude pairs with Longitude only by meaning. Each has its own setter and notification,
        /// so a handler may see one coordinate updated before the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="wd")]
        public string Latitude
        {
            get { return this.latitudeField; }
            set
            {
                if ((object.ReferenceEquals(this.latitudeField, value) != true))
                {
                    this.latitudeField = value;
                    this.RaisePropertyChanged("Latitude");
                }
            }
        }

        /// <summary>
        /// The class enforces no uniqueness or key rule. Two instances may carry the same
        /// ViolationNumber.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="wfbh")]
        public string ViolationNumber
        {
            get { return this.violationNumberField; }
            set
            {
                if ((object.ReferenceEquals(this.violationNumberField, value) != true))
                {
                    this.violationNumberField = value;
                    this.RaisePropertyChanged("ViolationNumber");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="wfdd")]
        public string ViolationLocation
        {
            get { return this.violationLocationField; }
            set
            {
                if ((object.ReferenceEquals(this.violationLocationField, value) != true))
                {
                    this.violationLocationField = value;
                    this.RaisePropertyChanged("ViolationLocation");
                }
            }
        }

        /// <summary>
        /// Same offset as LocationMeters2: ViolationLocation is "wfdd" and ViolationLocation2
        /// is "wfdd1". ViolationAddress, "wfdz", is a separate element and is not kept in step with
        /// either.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="wfdd1")]
        public string ViolationLocation2
        {
            get { return this.violationLocation2Field; }
            set
            {
                if ((object.ReferenceEquals(this.violationLocation2Field, value) != true))
                {
                    this.violationLocation2Field = value;
                    this.RaisePropertyChanged("ViolationLocation2");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="wfdz")]
        public string ViolationAddress
        {
            get { return this.violationAddressField; }
            set
            {
                if ((object.ReferenceEquals(this.violationAddressField, value) != true))
                {
                    this.violationAddressField = value;
                    this.RaisePropertyChanged("ViolationAddress");
                }
            }
        }

        /// <summary>
        /// Points are kept as text. Summing them over several records needs parsing outside this
        /// class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="wfjfs")]
        public string ViolationPoints
        {
            get { return this.violationPointsField; }
            set
            {
                if ((object.ReferenceEquals(this.violationPointsField, value) != true))
                {
                    this.violationPointsField = value;
                    this.RaisePropertyChanged("ViolationPoints");
                }
            }
        }

        /// <summary>
        /// ViolationTime ("wfsj") and ViolationTime2 ("wfsj1") are stored separately. The class
        /// does not order them or check that one precedes the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="wfsj")]
        public string ViolationTime
        {
            get { return this.violationTimeField; }
            set
            {
                if ((object.ReferenceEquals(this.violationTimeField, value) != true))
                {
                    this.violationTimeField = value;
                    this.RaisePropertyChanged("ViolationTime");
                }
            }
        }

        /// <summary>
        /// Same name offset as LocationMeters2: the property suffix 2 matches the wire suffix 1.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="wfsj1")]
        public string ViolationTime2
        {
            get { return this.violationTime2Field; }
            set
            {
                if ((object.ReferenceEquals(this.violationTime2Field, value) != true))
                {
                    this.violationTime2Field = value;
                    this.RaisePropertyChanged("ViolationTime2");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="wfxw")]
        public string ViolationAct
        {
            get { return this.violationActField; }
            set
            {
                if ((object.ReferenceEquals(this.violationActField, value) != true))
                {
                    this.violationActField = value;
                    this.RaisePropertyChanged("ViolationAct");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="wsjyw")]
        public string UnprocessedFlag
        {
            get { return this.unprocessedFlagField; }
            set
            {
                if ((object.ReferenceEquals(this.unprocessedFlagField, value) != true))
                {
                    this.unprocessedFlagField = value;
                    this.RaisePropertyChanged("UnprocessedFlag");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="xb")]
        public string Gender
        {
            get { return this.genderField; }
            set
            {
                if ((object.ReferenceEquals(this.genderField, value) != true))
                {
                    this.genderField = value;
                    this.RaisePropertyChanged("Gender");
                }
            }
        }

        /// <summary>
        /// A count as text. "0", an empty string and null are all stored as they come, with no
        /// distinction made here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="xrms")]
        public string SuspectCount
        {
            get { return this.suspectCountField; }
            set
            {
                if ((object.ReferenceEquals(this.suspectCountField, value) != true))
                {
                    this.suspectCountField = value;
                    this.RaisePropertyChanged("SuspectCount");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="xxly")]
        public string InfoSource
        {
            get { return this.infoSourceField; }
            set
            {
                if ((object.ReferenceEquals(this.infoSourceField, value) != true))
                {
                    this.infoSourceField = value;
                    this.RaisePropertyChanged("InfoSource");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="xzqh")]
        public string AdminDivisionCode
        {
            get { return this.adminDivisionCodeField; }
            set
            {
                if ((object.ReferenceEquals(this.adminDivisionCodeField, value) != true))
                {
                    this.adminDivisionCodeField = value;
                    this.RaisePropertyChanged("AdminDivisionCode");
                }
            }
        }

        /// <summary>
        /// ReportTimestamp ("ybsjc") and ComprehensiveTimestamp ("zhsjc") are separate text values.
        /// Neither is derived from the other or from UpdateTime.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="ybsjc")]
        public string ReportTimestamp
        {
            get { return this.reportTimestampField; }
            set
            {
                if ((object.ReferenceEquals(this.reportTimestampField, value) != true))
                {
                    this.reportTimestampField = value;
                    this.RaisePropertyChanged("ReportTimestamp");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="ybzj")]
        public string SampleDocument
        {
            get { return this.sampleDocumentField; }
            set
            {
                if ((object.ReferenceEquals(this.sampleDocumentField, value) != true))
                {
                    this.sampleDocumentField = value;
                    this.RaisePropertyChanged("SampleDocument");
                }
            }
        }

        /// <summary>
        /// Suffixes match here: SpareText1 is "ylzz1". The same holds up to SpareText8, "ylzz8".
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="ylzz1")]
        public string SpareText1
        {
            get { return this.spareText1Field; }
            set
            {
                if ((object.ReferenceEquals(this.spareText1Field, value) != true))
                {
                    this.spareText1Field = value;
                    this.RaisePropertyChanged("SpareText1");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="ylzz2")]
        public string SpareText2
        {
            get { return this.spareText2Field; }
            set
            {
                if ((object.ReferenceEquals(this.spareText2Field, value) != true))
                {
                    this.spareText2Field = value;
                    this.RaisePropertyChanged("SpareText2");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="ylzz3")]
        public string SpareText3
        {
            get { return this.spareText3Field; }
            set
            {
                if ((object.ReferenceEquals(this.spareText3Field, value) != true))
                {
                    this.spareText3Field = value;
                    this.RaisePropertyChanged("SpareText3");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="ylzz4")]
        public string SpareText4
        {
            get { return this.spareText4Field; }
            set
            {
                if ((object.ReferenceEquals(this.spareText4Field, value) != true))
                {
                    this.spareText4Field = value;
                    this.RaisePropertyChanged("SpareText4");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="ylzz5")]
        public string SpareText5
        {
            get { return this.spareText5Field; }
            set
            {
                if ((object.ReferenceEquals(this.spareText5Field, value) != true))
                {
                    this.spareText5Field = value;
                    this.RaisePropertyChanged("SpareText5");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="ylzz6")]
        public string SpareText6
        {
            get { return this.spareText6Field; }
            set
            {
                if ((object.ReferenceEquals(this.spareText6Field, value) != true))
                {
                    this.spareText6Field = value;
                    this.RaisePropertyChanged("SpareText6");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="ylzz7")]
        public string SpareText7
        {
            get { return this.spareText7Field; }
            set
            {
                if ((object.ReferenceEquals(this.spareText7Field, value) != true))
                {
                    this.spareText7Field = value;
                    this.RaisePropertyChanged("SpareText7");
                }
            }
        }

        /// <summary>
        /// The last spare slot. "ylzz8" sorts before "ysid", so SpareText8 is written just before
        /// SourceId.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="ylzz8")]
        public string SpareText8
        {
            get { return this.spareText8Field; }
            set
            {
                if ((object.ReferenceEquals(this.spareText8Field, value) != true))
                {
                    this.spareText8Field = value;
                    this.RaisePropertyChanged("SpareText8");
                }
            }
        }

        /// <summary>
        /// Text with no format check. It is unrelated to objectid by any code here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="ysid")]
        public string SourceId
        {
            get { return this.sourceIdField; }
            set
            {
                if ((object.ReferenceEquals(this.sourceIdField, value) != true))
                {
                    this.sourceIdField = value;
                    this.RaisePropertyChanged("SourceId");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="ywjyw")]
        public string BusinessNote
        {
            get { return this.businessNoteField; }
            set
            {
                if ((object.ReferenceEquals(this.businessNoteField, value) != true))
                {
                    this.businessNoteField = value;
                    this.RaisePropertyChanged("BusinessNote");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="zdbj")]
        public string AutoFlag
        {
            get { return this.autoFlagField; }
            set
            {
                if ((object.ReferenceEquals(this.autoFlagField, value) != true))
                {
                    this.autoFlagField = value;
                    this.RaisePropertyChanged("AutoFlag");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="zdjlbj")]
        public string AutoRecordFlag
        {
            get { return this.autoRecordFlagField; }
            set
            {
                if ((object.ReferenceEquals(this.autoRecordFlagField, value) != true))
                {
                    this.autoRecordFlagField = value;
                    this.RaisePropertyChanged("AutoRecordFlag");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="zhsjc")]
        public string ComprehensiveTimestamp
        {
            get { return this.comprehensiveTimestampField; }
            set
            {
                if ((object.ReferenceEquals(this.comprehensiveTimestampField, value) != true))
                {
                    this.comprehensiveTimestampField = value;
                    this.RaisePropertyChanged("ComprehensiveTimestamp");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="zjcx")]
        public string DrivingClass
        {
            get { return this.drivingClassField; }
            set
            {
                if ((object.ReferenceEquals(this.drivingClassField, value) != true))
                {
                    this.drivingClassField = value;
                    this.RaisePropertyChanged("DrivingClass");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="zjid")]
        public string CardId
        {
            get { return this.cardIdField; }
            set
            {
                if ((object.ReferenceEquals(this.cardIdField, value) != true))
                {
                    this.cardIdField = value;
                    this.RaisePropertyChanged("CardId");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="zjmc")]
        public string CardName
        {
            get { return this.cardNameField; }
            set
            {
                if ((object.ReferenceEquals(this.cardNameField, value) != true))
                {
                    this.cardNameField = value;
                    this.RaisePropertyChanged("CardName");
                }
            }
        }

        /// <summary>
        /// A late fee kept as text. Example: with FineAmount "200" and LateFeeAmount "50", the
        /// class stores the two strings and never computes "250".
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="znj")]
        public string LateFeeAmount
        {
            get { return this.lateFeeAmountField; }
            set
            {
                if ((object.ReferenceEquals(this.lateFeeAmountField, value) != true))
                {
                    this.lateFeeAmountField = value;
                    this.RaisePropertyChanged("LateFeeAmount");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="zqmj")]
        public string PoliceOfficer
        {
            get { return this.policeOfficerField; }
            set
            {
                if ((object.ReferenceEquals(this.policeOfficerField, value) != true))
                {
                    this.policeOfficerField = value;
                    this.RaisePropertyChanged("PoliceOfficer");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="zsxxdz")]
        public string ResidenceAddress
        {
            get { return this.residenceAddressField; }
            set
            {
                if ((object.ReferenceEquals(this.residenceAddressField, value) != true))
                {
                    this.residenceAddressField = value;
                    this.RaisePropertyChanged("ResidenceAddress");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name="zsxzqh")]
        public string ResidenceDivisionCode
        {
            get { return this.residenceDivisionCodeField; }
            set
            {
                if ((object.ReferenceEquals(this.residenceDivisionCodeField, value) != true))
                {
                    this.residenceDivisionCodeField = value;
                    this.RaisePropertyChanged("ResidenceDivisionCode");
                }
            }
        }

        /// <summary>
        /// A date as text. A null value means the element was missing or written as nil, and the
        /// class draws no conclusion from it about any other field.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="zxrq")]
        public string CancelDate
        {
            get { return this.cancelDateField; }
            set
            {
                if ((object.ReferenceEquals(this.cancelDateField, value) != true))
                {
                    this.cancelDateField = value;
                    this.RaisePropertyChanged("CancelDate");
                }
            }
        }

        /// <summary>
        /// Raised only by RaisePropertyChanged, once per property setter call that changes the
        /// stored reference. ExtensionData never raises it.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Protected, so a derived class can raise change notifications for its own properties
        /// under the same event. The name passed is forwarded untouched and is not checked against
        /// real properties.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
            // Copies the delegate to a local first. If another thread removes the last handler
            // between the null check and the call, the call still uses the copy instead of hitting
            // a null delegate.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // When no handler is attached, as on a freshly deserialized instance, the method
            // returns without allocating event arguments.
            if ((propertyChanged != null))
            {
                // Handlers run synchronously on the thread that called the setter, in subscription
                // order. A WinForms control bound to this record is therefore updated on whichever
                // thread assigned the property.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
