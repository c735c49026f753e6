namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230002CA {
    using System;
    using System.Text;
    using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
    using BRADATRO.Everest.Connectors;
    using System.Xml.Serialization;
    using BRADATRO.Everest.Attributes;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Represents the A: Clinical Observation Document Class
    /// </summary>
    [BRADATRO.Everest.Attributes.Structure(Name="Observation", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [DescriptionAttribute("A: Clinical Observation Document")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [BRADATRO.Everest.Attributes.Realization(Name="Observation")]
    [Serializable()]
    public class Observation : BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.DocumentContent, IEquatable<Observation>, ICloneable, BRADATRO.Everest.Interfaces.IImplementsStatusCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus>, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable
    {
        
        /// <summary>
        /// Represents the classCode attribute on the element
        /// </summary>
        [CategoryAttribute("Mandatory")]
        [BRADATRO.Everest.Attributes.Marker(MarkerType=MarkerAttribute.MarkerAttributeType.ClassifierCode)]
        [BRADATRO.Everest.Attributes.Property(Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Undef, FixedValue="OBS", SupplierDomain="2.16.840.1.113883.5.6")]
        [DescriptionAttribute("classCode")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [BRADATRO.Everest.Attributes.Realization(Name="classCode")]
        [ReadOnly(true)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public BRADATRO.Everest.DataTypes.CS<System.String> ClassCode {
            get {
                return this.__classCode;
            }
            set {
                this.__classCode = value;
            }
        }
        
        /// <summary>
        /// Represents the moodCode attribute on the element
        /// </summary>
        [CategoryAttribute("Mandatory")]
        [BRADATRO.Everest.Attributes.Property(Name="moodCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Undef, FixedValue="EVN", SupplierDomain="2.16.840.1.113883.5.1001")]
        [DescriptionAttribute("moodCode")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [BRADATRO.Everest.Attributes.Realization(Name="moodCode")]
        [ReadOnly(true)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode {
            get {
                return this.__moodCode;
            }
            set {
                this.__moodCode = value;
            }
        }
        
        /// <summary>
        /// Represents the C: Clinical Observation Document Type attribute on the element
        /// </summary>
        [CategoryAttribute("Mandatory")]
        [BRADATRO.Everest.Attributes.Property(Name="code", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2)]
        [DescriptionAttribute("C: Clinical Observation Document Type")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [BRADATRO.Everest.Attributes.Realization(Name="code")]
        public BRADATRO.Everest.DataTypes.CD<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ClinicalReportObservationType> Code {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the statusCode attribute on the element
        /// </summary>
        [CategoryAttribute("Mandatory")]
        [BRADATRO.Everest.Attributes.Property(Name="statusCode", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=3, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Undef, FixedValue="completed", SupplierDomain="2.16.840.1.113883.5.14")]
        [DescriptionAttribute("statusCode")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [BRADATRO.Everest.Attributes.Realization(Name="statusCode")]
        [ReadOnly(true)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus> StatusCode {
            get {
                return this.__statusCode;
            }
            set {
                this.__statusCode = value;
            }
        }
        
        /// <summary>
        /// Represents the F: Clinical Observation Document Time Range attribute on the element
        /// </summary>
        [CategoryAttribute("Populated")]
        [BRADATRO.Everest.Attributes.Property(Name="effectiveTime", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Populated, SortKey=4, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Undef)]
        [DescriptionAttribute("F: Clinical Observation Document Time Range")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [BRADATRO.Everest.Attributes.Realization(Name="effectiveTime")]
        public BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> EffectiveTime {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the inFulfillmentOf Association on the element
        /// </summary>
        [CategoryAttribute("Required")]
        [BRADATRO.Everest.Attributes.Property(Name="inFulfillmentOf", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Required, SortKey=5)]
        [DescriptionAttribute("inFulfillmentOf")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [BRADATRO.Everest.Attributes.Realization(Name="outboundRelationship")]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.InFulfillmentOf3 InFulfillmentOf {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the subject Association on the element
        /// </summary>
        [CategoryAttribute("Required")]
        [BRADATRO.Everest.Attributes.Property(Name="subject", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Required)]
        [DescriptionAttribute("subject")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [BRADATRO.Everest.Attributes.Realization(Name="outboundRelationship")]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Subject Subject {
            get;
            set;
        }
        
        private readonly System.Object m_objectRefId = new System.Object();
        
        private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = ((BRADATRO.Everest.DataTypes.CS<System.String>)Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("OBS", false));
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Eventoccurrence));
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus> __statusCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus.Completed));
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Observation"/> class
        /// </summary>
        public Observation()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Observation"/> class
        /// </summary>
        public Observation(BRADATRO.Everest.DataTypes.CD<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ClinicalReportObservationType> code)
        {
            this.Code = code;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Observation"/> class
        /// </summary>
        public Observation(BRADATRO.Everest.DataTypes.CD<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ClinicalReportObservationType> code, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.InFulfillmentOf3 inFulfillmentOf, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Subject subject)
        {
            this.Code = code;
            this.EffectiveTime = effectiveTime;
            this.InFulfillmentOf = inFulfillmentOf;
            this.Subject = subject;
        }
        
        /// <summary>
        /// Validates the structure
        /// </summary>
        public override bool Validate()
        {
            bool retVal = true;
            if (false == base.Validate())
                return false;
            if (this.ClassCode == null) return false;
            System.Reflection.MethodInfo invokeClassCode = this.ClassCode.GetType().GetMethod("Validate");
            retVal &= (invokeClassCode != null ? (bool)invokeClassCode.Invoke(this.ClassCode, null) : true);
            if (this.MoodCode == null) return false;
            System.Reflection.MethodInfo invokeMoodCode = this.MoodCode.GetType().GetMethod("Validate");
            retVal &= (invokeMoodCode != null ? (bool)invokeMoodCode.Invoke(this.MoodCode, null) : true);
            if (this.Code == null) return false;
            System.Reflection.MethodInfo invokeCode = this.Code.GetType().GetMethod("Validate");
            retVal &= (invokeCode != null ? (bool)invokeCode.Invoke(this.Code, null) : true);
            if (this.StatusCode == null) return false;
            System.Reflection.MethodInfo invokeStatusCode = this.StatusCode.GetType().GetMethod("Validate");
            retVal &= (invokeStatusCode != null ? (bool)invokeStatusCode.Invoke(this.StatusCode, null) : true);
            if (this.EffectiveTime == null) return false;
            System.Reflection.MethodInfo invokeEffectiveTime = this.EffectiveTime.GetType().GetMethod("Validate");
            retVal &= (invokeEffectiveTime != null ? (bool)invokeEffectiveTime.Invoke(this.EffectiveTime, null) : true);
            return retVal;
        }
        
        /// <summary>
        /// Determines whether a is semantically equal to this instance
        /// </summary>
        public bool Equals(Observation other)
        {
            bool retVal = true;
            if (other == null) return false;
            retVal &= this.ClassCode == null ? other.ClassCode == null : this.ClassCode.Equals(other.ClassCode);
            retVal &= this.MoodCode == null ? other.MoodCode == null : this.MoodCode.Equals(other.MoodCode);
            retVal &= this.Code == null ? other.Code == null : this.Code.Equals(other.Code);
            retVal &= this.StatusCode == null ? other.StatusCode == null : this.StatusCode.Equals(other.StatusCode);
            retVal &= this.EffectiveTime == null ? other.EffectiveTime == null : this.EffectiveTime.Equals(other.EffectiveTime);
            retVal &= this.InFulfillmentOf == null ? other.InFulfillmentOf == null : this.InFulfillmentOf.Equals(other.InFulfillmentOf);
            retVal &= this.Subject == null ? other.Subject == null : this.Subject.Equals(other.Subject);
            return retVal;
        }
        
        /// <summary>
        /// Determins whether the specified System.Object is equal to the current System.Object
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Observation)
                return this.Equals(obj as Observation);
            return base.Equals(obj);
        }
        
        /// <summary>
        /// Returns a hash code for the specified object
        /// </summary>
        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = 17 * retVal + ((object)this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            retVal = 17 * retVal + ((object)this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
            retVal = 17 * retVal + ((object)this.Code == null ? 0 : this.Code.GetHashCode());
            retVal = 17 * retVal + ((object)this.StatusCode == null ? 0 : this.StatusCode.GetHashCode());
            retVal = 17 * retVal + ((object)this.EffectiveTime == null ? 0 : this.EffectiveTime.GetHashCode());
            retVal = 17 * retVal + ((object)this.InFulfillmentOf == null ? 0 : this.InFulfillmentOf.GetHashCode());
            retVal = 17 * retVal + ((object)this.Subject == null ? 0 : this.Subject.GetHashCode());
            return retVal;
        }
        
        /// <summary>
        /// Creates a copy of this instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }

    /// <summary>
    /// Namespace Documentation
    /// </summary>
    internal class NamespaceDoc
    {
        
        public NamespaceDoc()
        {
        }
    }
}
