namespace BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700231CA {
    
    
    /// <summary>
    /// Represents the ControlActEvent message structure.
    /// </summary>
    /// <remarks>
    /// Trigger Event
    /// </remarks>
    [BRADATRO.Everest.Attributes.StructureAttribute(Name="ControlActEvent", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=true)]
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name="ControlAct")]
    [System.ComponentModel.Description("Trigger Event")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [System.Serializable()]
    public class ControlActEvent : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, System.IEquatable<ControlActEvent>, System.ICloneable, BRADATRO.Everest.Interfaces.IImplementsStatusCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus>, BRADATRO.Everest.Interfaces.IIdentifiable, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable {
        
        /// <summary>
        /// This property represents the classCode attribute. It identifies the class
        /// to which the Act belongs. (Statically valued to &#39;CACT&#39;).
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="classCode")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="classCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="CACT", SupplierDomain="2.16.840.1.113883.5.6")]
        [BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.ClassCode)]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Description("classCode")]
        public BRADATRO.Everest.DataTypes.CS<string> ClassCode {
            get {
                return this.__classCode;
            }
            set {
                this.__classCode = value;
            }
        }
        
        /// <summary>
        /// This property represents the moodCode attribute. It identifies the mood
        /// in which the Act is stated. (Statically valued to EVN).
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="moodCode")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="moodCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="EVN", SupplierDomain="2.16.840.1.113883.5.1001")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Description("moodCode")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode {
            get {
                return this.__moodCode;
            }
            set {
                this.__moodCode = value;
            }
        }
        
        
        /// <summary>
        /// This property represents the Event Identifier. It identifies a particular
        /// instance of the event. <p/>Conformance: Mandatory.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="id")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="id", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, ImposeFlavorId="II.BUS", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("B:Event Identifier")]
        public BRADATRO.Everest.DataTypes.II Id {
            get;
            set;
        }
        
        /// <summary>
        /// This property represents the Event Type. <p/>Conformance: Mandatory.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="code")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="code", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=3, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.1.18")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Description("A:Event Type")]
        public BRADATRO.Everest.DataTypes.CV<string> Code {
            get;
            set;
        }
        
        /// <summary>
        /// This property represents the statusCode attribute. It is an indication of
        /// the state the Act is in. (Statically valued to &#39;completed&#39;).
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="statusCode")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="statusCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=4, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="completed", SupplierDomain="2.16.840.1.113883.5.14")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Description("statusCode")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus> StatusCode {
            get {
                return this.__statusCode;
            }
            set {
                this.__statusCode = value;
            }
        }
        
        /// <summary>
        /// This property represents the Event Effective Period. <p/>Conformance: Required.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="effectiveTime")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="effectiveTime", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=5, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("C:Event Effective Period")]
        public BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> EffectiveTime {
            get;
            set;
        }
        
        /// <summary>
        /// This property represents the Event Reason. <p/>Conformance: Required.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="reasonCode")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="reasonCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=6, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Description("E:Event Reason")]
        public BRADATRO.Everest.DataTypes.CV<string> ReasonCode {
            get;
            set;
        }
        
        /// <summary>
        /// This property represents the Message Language. <p/>Conformance: Required.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="languageCode")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="languageCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=7, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.6.121")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Description("Message Language")]
        public BRADATRO.Everest.DataTypes.CE<string> LanguageCode {
            get;
            set;
        }
        
        /// <summary>
        /// the recordTarget property. Conformance: Mandatory.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="participation")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="recordTarget", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=8)]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("recordTarget")]
        public BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.RecordTarget RecordTarget {
            get;
            set;
        }
        
        /// <summary>
        /// the responsibleParty property. Conformance: Optional.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="participation")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="responsibleParty", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Optional, SortKey=9)]
        [System.ComponentModel.Category("Optional")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("responsibleParty")]
        public BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.ResponsibleParty ResponsibleParty {
            get;
            set;
        }
        
        /// <summary>
        /// the author property. Conformance: Mandatory.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="participation")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="author", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=10)]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("author")]
        public BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.Author Author {
            get;
            set;
        }
        
        /// <summary>
        /// the dataEnterer property. Conformance: Optional.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="participation")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="dataEnterer", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Optional, SortKey=11)]
        [System.ComponentModel.Category("Optional")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("dataEnterer")]
        public BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.DataEnterer DataEnterer {
            get;
            set;
        }
        
        /// <summary>
        /// the location property. Conformance: Optional.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="participation")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="location", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Optional, SortKey=12)]
        [System.ComponentModel.Category("Optional")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("location")]
        public BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Location Location {
            get;
            set;
        }
        
        /// <summary>
        /// the dataEntryLocation property. Conformance: Optional.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="participation")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="dataEntryLocation", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Optional, SortKey=13)]
        [System.ComponentModel.Category("Optional")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("dataEntryLocation")]
        public BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.DataEntryLocation DataEntryLocation {
            get;
            set;
        }
        
        /// <summary>
        /// the pertinentInformation property. Conformance: Optional.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="outboundRelationship")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="pertinentInformation", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Optional, SortKey=14)]
        [System.ComponentModel.Category("Optional")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("pertinentInformation")]
        public BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.PertinentInformation PertinentInformation {
            get;
            set;
        }
        
        /// <summary>
        /// the subjectOf property. Conformance: Required. Minimal multiplicity: 0.
        /// Maximal multiplicity: 50.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="inboundRelationship")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="subjectOf", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, MinOccurs=0, MaxOccurs=50, SortKey=15)]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("subjectOf")]
        public System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.Subject> SubjectOf {
            get {
                return this.__subjectOf;
            }
            set {
                this.__subjectOf = value;
            }
        }
        
        private readonly object m_objectRefId = new object();
        
        private BRADATRO.Everest.DataTypes.CS<string> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<string>>("CACT", false);
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Eventoccurrence));
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus> __statusCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus.Completed));
        
        private System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.Subject> __subjectOf = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.Subject>();
        
        /// <summary>
        /// Construct a new instance of the ControlActEvent class
        /// </summary>
        public ControlActEvent() {
        }
        
        /// <summary>
        /// Creates a new instance of the ControlActEvent, fills all required attributes
        /// </summary>
        public ControlActEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<string> code) : 
                this() {
            this.Id = id;
            this.Code = code;
        }
        
        /// <summary>
        /// Creates a new instance of the ControlActEvent, fills all required attributes
        /// </summary>
        public ControlActEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<string> code, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.RecordTarget recordTarget, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.Author author) : 
                this() {
            this.Id = id;
            this.Code = code;
            this.RecordTarget = recordTarget;
            this.Author = author;
        }
        
        /// <summary>
        /// Creates a new instance of the ControlActEvent, fills all required attributes
        /// </summary>
        public ControlActEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<string> code, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, BRADATRO.Everest.DataTypes.CV<string> reasonCode, BRADATRO.Everest.DataTypes.CE<string> languageCode, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.RecordTarget recordTarget, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.Author author, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.Subject subjectOf) : 
                this() {
            this.Id = id;
            this.Code = code;
            this.EffectiveTime = effectiveTime;
            this.ReasonCode = reasonCode;
            this.LanguageCode = languageCode;
            this.RecordTarget = recordTarget;
            this.Author = author;
            this.SubjectOf = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.Subject>(new BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.Subject[] {
                        subjectOf});
        }
        
        /// <summary>
        /// Creates a new instance of the ControlActEvent, fills all attributes
        /// </summary>
        public ControlActEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<string> code, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, BRADATRO.Everest.DataTypes.CV<string> reasonCode, BRADATRO.Everest.DataTypes.CE<string> languageCode, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.RecordTarget recordTarget, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.ResponsibleParty responsibleParty, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.Author author, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.DataEnterer dataEnterer, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Location location, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.DataEntryLocation dataEntryLocation, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.PertinentInformation pertinentInformation, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.Subject subjectOf) : 
                this() {
            this.Id = id;
            this.Code = code;
            this.EffectiveTime = effectiveTime;
            this.ReasonCode = reasonCode;
            this.LanguageCode = languageCode;
            this.RecordTarget = recordTarget;
            this.ResponsibleParty = responsibleParty;
            this.Author = author;
            this.DataEnterer = dataEnterer;
            this.Location = location;
            this.DataEntryLocation = dataEntryLocation;
            this.PertinentInformation = pertinentInformation;
            this.SubjectOf = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.Subject>(new BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.Subject[] {
                        subjectOf});
        }
        
        /// <summary>
        /// Determines whether this instance is valid
        /// </summary>
        public override bool Validate() {
            bool isValid = base.Validate();
            if ((isValid == false)) {
                return false;
            }
            if ((this.ClassCode == null)) {
                return false;
            }
            isValid = (isValid && (bool)this.ClassCode.GetType().GetMethod("Validate").Invoke(this.ClassCode, null));
            if ((this.MoodCode == null)) {
                return false;
            }
            isValid = (isValid && (bool)this.MoodCode.GetType().GetMethod("Validate").Invoke(this.MoodCode, null));
            if ((this.Id == null)) {
                return false;
            }
            isValid = (isValid && (bool)this.Id.GetType().GetMethod("Validate").Invoke(this.Id, null));
            if ((this.Code == null)) {
                return false;
            }
            isValid = (isValid && (bool)this.Code.GetType().GetMethod("Validate").Invoke(this.Code, null));
            if ((this.StatusCode == null)) {
                return false;
            }
            isValid = (isValid && (bool)this.StatusCode.GetType().GetMethod("Validate").Invoke(this.StatusCode, null));
            if ((this.RecordTarget == null)) {
                return false;
            }
            isValid = (isValid && (bool)this.RecordTarget.GetType().GetMethod("Validate").Invoke(this.RecordTarget, null));
            if ((this.Author == null)) {
                return false;
            }
            isValid = (isValid && (bool)this.Author.GetType().GetMethod("Validate").Invoke(this.Author, null));
            return isValid;
        }
        
        /// <summary>
        /// Compares this instance with another ControlActEvent
        /// </summary>
        public bool Equals(ControlActEvent other) {
            if ((other == null)) {
                return false;
            }
            bool isEqual = true;
            isEqual = (isEqual && ((this.ClassCode == null) ? (other.ClassCode == null) : this.ClassCode.Equals(other.ClassCode)));
            isEqual = (isEqual && ((this.MoodCode == null) ? (other.MoodCode == null) : this.MoodCode.Equals(other.MoodCode)));
            isEqual = (isEqual && ((this.Id == null) ? (other.Id == null) : this.Id.Equals(other.Id)));
            isEqual = (isEqual && ((this.Code == null) ? (other.Code == null) : this.Code.Equals(other.Code)));
            isEqual = (isEqual && ((this.StatusCode == null) ? (other.StatusCode == null) : this.StatusCode.Equals(other.StatusCode)));
            isEqual = (isEqual && ((this.EffectiveTime == null) ? (other.EffectiveTime == null) : this.EffectiveTime.Equals(other.EffectiveTime)));
            isEqual = (isEqual && ((this.ReasonCode == null) ? (other.ReasonCode == null) : this.ReasonCode.Equals(other.ReasonCode)));
            isEqual = (isEqual && ((this.LanguageCode == null) ? (other.LanguageCode == null) : this.LanguageCode.Equals(other.LanguageCode)));
            isEqual = (isEqual && ((this.RecordTarget == null) ? (other.RecordTarget == null) : this.RecordTarget.Equals(other.RecordTarget)));
            isEqual = (isEqual && ((this.ResponsibleParty == null) ? (other.ResponsibleParty == null) : this.ResponsibleParty.Equals(other.ResponsibleParty)));
            isEqual = (isEqual && ((this.Author == null) ? (other.Author == null) : this.Author.Equals(other.Author)));
            isEqual = (isEqual && ((this.DataEnterer == null) ? (other.DataEnterer == null) : this.DataEnterer.Equals(other.DataEnterer)));
            isEqual = (isEqual && ((this.Location == null) ? (other.Location == null) : this.Location.Equals(other.Location)));
            isEqual = (isEqual && ((this.DataEntryLocation == null) ? (other.DataEntryLocation == null) : this.DataEntryLocation.Equals(other.DataEntryLocation)));
            isEqual = (isEqual && ((this.PertinentInformation == null) ? (other.PertinentInformation == null) : this.PertinentInformation.Equals(other.PertinentInformation)));
            isEqual = (isEqual && (this.SubjectOf.Count == other.SubjectOf.Count));
            for (int i = 0; (isEqual && (i < this.SubjectOf.Count)); i = (i + 1)) {
                isEqual = (isEqual && ((this.SubjectOf[i] == null) ? (other.SubjectOf[i] == null) : this.SubjectOf[i].Equals(other.SubjectOf[i])));
            }
            return isEqual;
        }
        
        /// <summary>
        /// Determines whether this instance is equal to the specified object.
        /// </summary>
        public override bool Equals(object obj) {
            if ((obj is ControlActEvent)) {
                return this.Equals(obj as ControlActEvent);
            }
            else {
                return base.Equals(obj);
            }
        }
        
        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        public override int GetHashCode() {
            int hash = 1;
            hash = ((hash * 17) 
                        + ((this.ClassCode == null) ? 0 : this.ClassCode.GetHashCode()));
            hash = ((hash * 17) 
                        + ((this.MoodCode == null) ? 0 : this.MoodCode.GetHashCode()));
            hash = ((hash * 17) 
                        + ((this.Id == null) ? 0 : this.Id.GetHashCode()));
            hash = ((hash * 17) 
                        + ((this.Code == null) ? 0 : this.Code.GetHashCode()));
            hash = ((hash * 17) 
                        + ((this.StatusCode == null) ? 0 : this.StatusCode.GetHashCode()));
            hash = ((hash * 17) 
                        + ((this.EffectiveTime == null) ? 0 : this.EffectiveTime.GetHashCode()));
            hash = ((hash * 17) 
                        + ((this.ReasonCode == null) ? 0 : this.ReasonCode.GetHashCode()));
            hash = ((hash * 17) 
                        + ((this.LanguageCode == null) ? 0 : this.LanguageCode.GetHashCode()));
            hash = ((hash * 17) 
                        + ((this.RecordTarget == null) ? 0 : this.RecordTarget.GetHashCode()));
            hash = ((hash * 17) 
                        + ((this.ResponsibleParty == null) ? 0 : this.ResponsibleParty.GetHashCode()));
            hash = ((hash * 17) 
                        + ((this.Author == null) ? 0 : this.Author.GetHashCode()));
            hash = ((hash * 17) 
                        + ((this.DataEnterer == null) ? 0 : this.DataEnterer.GetHashCode()));
            hash = ((hash * 17) 
                        + ((this.Location == null) ? 0 : this.Location.GetHashCode()));
            hash = ((hash * 17) 
                        + ((this.DataEntryLocation == null) ? 0 : this.DataEntryLocation.GetHashCode()));
            hash = ((hash * 17) 
                        + ((this.PertinentInformation == null) ? 0 : this.PertinentInformation.GetHashCode()));
            if ((this.SubjectOf != null)) {
                for (int i = 0; (i < this.SubjectOf.Count); i = (i + 1)) {
                    hash = ((hash * 17) 
                                + ((this.SubjectOf[i] == null) ? 0 : this.SubjectOf[i].GetHashCode()));
                }
            }
            return hash;
        }
        
        /// <summary>
        /// Clone this instance
        /// </summary>
        public object Clone() {
            return this.MemberwiseClone();
        }
    }
}
