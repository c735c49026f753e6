namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001000CA {
    /// <summary>
    /// ObservationRequest
    /// </summary>
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "Observation")]
    [BRADATRO.Everest.Attributes.StructureAttribute(Name = "ObservationRequest", StructureType = BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [System.ComponentModel.Description("ObservationRequest")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class ObservationRequest : RequestChoice, System.IEquatable<ObservationRequest>, System.ICloneable, BRADATRO.Everest.Interfaces.IImplementsStatusCode, BRADATRO.Everest.Interfaces.IIdentifiable, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable {
        /// <summary>
        /// Class-code should always be an Observation, which means the choice code OBS is fixed.
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name = "classCode", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Undefined, FixedValue = "OBS", SupplierDomain = "2.16.840.1.113883.5.6")]
        [BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType = BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.ClassCode)]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Description("classCode")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "classCode")]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public BRADATRO.Everest.DataTypes.CS<string> ClassCode {
            get {
                return this.__classCode;
            }
            set {
                this.__classCode = value;
            }
        }
        
        /// <summary>
        /// MoodCode is always fixed to 'Request' (event). 
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name = "moodCode", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 1, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Undefined, FixedValue = "RQO", SupplierDomain = "2.16.840.1.113883.5.1001")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Browsable(false)]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "moodCode")]
        [System.ComponentModel.Description("moodCode")]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode {
            get {
                return this.__moodCode;
            }
            set {
                this.__moodCode = value;
            }
        }
        
        /// <summary>
        /// Identifies the request detail and distinguishes it uniquely from other Requests.
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name = "id", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 2, ImposeFlavorId = "II.BUS", DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Undefined)]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("F:Test Identifier")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "id")]
        public BRADATRO.Everest.DataTypes.II Id {
            get;
            set;
        }
        
        /// <summary>
        /// Identifies the RequestList detail and distinguishes it uniquely from other Requests.
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name = "code", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Populated, SortKey = 3, SupplierDomain = "2.16.840.1.113883.3.829.11.1.1", DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Undefined)]
        [System.ComponentModel.Category("Populated")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Description("G:Test Code")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "code")]
        public BRADATRO.Everest.DataTypes.CD<string> Code {
            get;
            set;
        }
        
        /// <summary>
        /// Test Status
        ///            
        ///            Used to define the state of an Act in its lifecycle. At this level of
        ///            abstraction, it is limited to values specifying the Act
        ///            lifecycle states that are visible outside the act-state-machine.
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name = "statusCode", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 4, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Undefined, FixedValue = "active", SupplierDomain = "2.16.840.1.113883.3.828.5.1.3")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("I:Test Status")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "statusCode")]
        [System.ComponentModel.DefaultValue("active")]
        public BRADATRO.Everest.DataTypes.CS<string> StatusCode {
            get {
                return this.__statusCode;
            }
            set {
                this.__statusCode = value;
            }
        }
        
        /// <summary>
        /// Test_Request Time Specification
        ///            
        ///            This component should encompass the range of QLCI withdrawl times.  This can be specific where only withdrawls  between 18:00 and 21:00 were sent or low and high numbers matching any internal allocation of QCLI withdrawls.  For example QLCI group A nightes observations  on sample at 18:00 QLCI B 19:00 QLC C 20:00.
        ///            
        ///            Alt. is to use an open end interval or effective time with no high value.
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name = "effectiveTime", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey = 5, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Undefined, SupplierDomain = "2.16.840.1.113883.3.829.1.107.23")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("H:Test Request Time Specification")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "effectiveTime")]
        public BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.GTS> EffectiveTime {
            get;
            set;
        }
        
        /// <summary>
        /// Test_Request Availability Time 
        ///            
        ///            Time a period in which all QLCI  Tests Requests are available.  Low = 06:00 high - next day 01:00.  This is needed to assure that all tests requests for "QLCI" will appear is lab systems
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name = "availabilityTime", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey = 6, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Undefined, SupplierDomain = "2.16.840.1.113883.3.829.1.107.23")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("L:Test Request Availability Time")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "availabilityTime")]
        public BRADATRO.Everest.DataTypes.TS AvailabilityTime {
            get;
            set;
        }
        
        /// <summary>
        /// Test Priority Code
        ///            
        ///            Strike through Routine.  May not be appropriate, may want to use priority of Urgent and note is neeeded.
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name = "priorityCode", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Populated, SortKey = 7, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Undefined)]
        [System.ComponentModel.Category("Populated")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Description("J:Test Priority Code")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "priorityCode")]
        public BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActPriority> PriorityCode {
            get;
            set;
        }
        
        /// <summary>
        /// Test Masking Indicator
        ///            
        ///            Confidentiality code to be used for general sensitive information.  For purpose this MSH should be treated as unmasked, i.e. no additional protection requirements are placed on this material.
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name = "confidentialityCode", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey = 8, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Undefined)]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("K:Test Masking Indicator")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "confidentialityCode")]
        public BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<string>> ConfidentialityCode {
            get;
            set;
        }
        
        private readonly object m_objectRefId = new object();

        private BRADATRO.Everest.DataTypes.CS<string> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<string>>("OBS", false);
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Request;

        private BRADATRO.Everest.DataTypes.CS<string> __statusCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<string>>("active", false);

        /// <summary>
        /// Creates a new instance of the ObservationRequest class.
        /// </summary>
        public ObservationRequest() {
        }

        /// <summary>
        /// Creates a new instance of the ObservationRequest class filling the required properties
        /// </summary>
        public ObservationRequest(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CS<string> statusCode) {
            this.Id = id;
            this.StatusCode = statusCode;
        }

        /// <summary>
        /// Creates a new instance of the ObservationRequest class filling all properties
        /// </summary>
        public ObservationRequest(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CD<string> code, BRADATRO.Everest.DataTypes.CS<string> statusCode, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.GTS> effectiveTime, BRADATRO.Everest.DataTypes.TS availabilityTime, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActPriority> priorityCode, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<string>> confidentialityCode) {
            this.Id = id;
            this.Code = code;
            this.StatusCode = statusCode;
            this.EffectiveTime = effectiveTime;
            this.AvailabilityTime = availabilityTime;
            this.PriorityCode = priorityCode;
            this.ConfidentialityCode = confidentialityCode;
        }

        /// <summary>
        /// Checks conformance of this message  instance to the Canada Realm HL7(r)'s V3 POLB_MT001000CA.ObservationRequest model.
        /// </summary>
        public override bool Validate() {
            bool retVal = base.Validate();
            if (!retVal)
                return retVal;
            if(ClassCode == null) return false;
            System.Reflection.MethodInfo classCodeValidationMethod = ClassCode.GetType().GetMethod("Validate");
            retVal &= (classCodeValidationMethod != null ? (bool)classCodeValidationMethod.Invoke(ClassCode, null) : true);
            if(MoodCode == null) return false;
            System.Reflection.MethodInfo moodCodeValidationMethod = MoodCode.GetType().GetMethod("Validate");
            retVal &= (moodCodeValidationMethod != null ? (bool)moodCodeValidationMethod.Invoke(MoodCode, null) : true);
            if(Id == null) return false;
            System.Reflection.MethodInfo idValidationMethod = Id.GetType().GetMethod("Validate");
            retVal &= (idValidationMethod != null ? (bool)idValidationMethod.Invoke(Id, null) : true);
            if(Code == null) return false;
            System.Reflection.MethodInfo codeValidationMethod = Code.GetType().GetMethod("Validate");
            retVal &= (codeValidationMethod != null ? (bool)codeValidationMethod.Invoke(Code, null) : true);
            if(StatusCode == null) return false;
            System.Reflection.MethodInfo statusCodeValidationMethod = StatusCode.GetType().GetMethod("Validate");
            retVal &= (statusCodeValidationMethod != null ? (bool)statusCodeValidationMethod.Invoke(StatusCode, null) : true);
            if(PriorityCode == null) return false;
            System.Reflection.MethodInfo priorityCodeValidationMethod = PriorityCode.GetType().GetMethod("Validate");
            retVal &= (priorityCodeValidationMethod != null ? (bool)priorityCodeValidationMethod.Invoke(PriorityCode, null) : true);
            return retVal;
        }
        /// <summary>
        /// Deep Semantic comparison between this and another instance (ignores identifiers)
        /// </summary>
        public bool Equals(ObservationRequest other) {
            bool retVal = true;
            if (other != null) {
                retVal &= (ClassCode != null ? ClassCode.Equals(other.ClassCode) : other.ClassCode == null);
                retVal &= (MoodCode != null ? MoodCode.Equals(other.MoodCode) : other.MoodCode == null);
                retVal &= (Id != null ? Id.Equals(other.Id) : other.Id == null);
                retVal &= (Code != null ? Code.Equals(other.Code) : other.Code == null);
                retVal &= (StatusCode != null ? StatusCode.Equals(other.StatusCode) : other.StatusCode == null);
                retVal &= (EffectiveTime != null ? EffectiveTime.Equals(other.EffectiveTime) : other.EffectiveTime == null);
                retVal &= (AvailabilityTime != null ? AvailabilityTime.Equals(other.AvailabilityTime) : other.AvailabilityTime == null);
                retVal &= (PriorityCode != null ? PriorityCode.Equals(other.PriorityCode) : other.PriorityCode == null);
                retVal &= (ConfidentialityCode != null ? ConfidentialityCode.Equals(other.ConfidentialityCode) : other.ConfidentialityCode == null);
                return retVal;
            }
            return false;
        }
        /// <summary>
        /// Determines whether this instance and another object are equal
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is ObservationRequest)
                return this.Equals(obj as ObservationRequest);
            else
                return base.Equals(obj);
        }
        /// <summary>
        /// Create some kind of hash code for this instance
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 1;
            unchecked {
                    hashCode = hashCode * 17 + (ClassCode == null ? 0 : ClassCode.GetHashCode());
                    hashCode = hashCode * 17 + (MoodCode == null ? 0 : MoodCode.GetHashCode());
                    hashCode = hashCode * 17 + (Id == null ? 0 : Id.GetHashCode());
                    hashCode = hashCode * 17 + (Code == null ? 0 : Code.GetHashCode());
                    hashCode = hashCode * 17 + (StatusCode == null ? 0 : StatusCode.GetHashCode());
                    hashCode = hashCode * 17 + (EffectiveTime == null ? 0 : EffectiveTime.GetHashCode());
                    hashCode = hashCode * 17 + (AvailabilityTime == null ? 0 : AvailabilityTime.GetHashCode());
                    hashCode = hashCode * 17 + (PriorityCode == null ? 0 : PriorityCode.GetHashCode());
                    hashCode = hashCode * 17 + (ConfidentialityCode == null ? 0 : ConfidentialityCode.GetHashCode());
                }
            return hashCode;
        }
        /// <summary>
        /// Shallow clone this instance
        /// </summary>
        public object Clone() {
            return this.MemberwiseClone();
        }
    }
}
