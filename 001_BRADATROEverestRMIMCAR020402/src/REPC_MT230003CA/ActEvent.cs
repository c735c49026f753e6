namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA {
    using System;
    using System.Text;
    using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
    using BRADATRO.Everest.Connectors;
    using System.Xml.Serialization;
    using BRADATRO.Everest.Attributes;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Represents the ActEvent Class
    /// </summary>
    [BRADATRO.Everest.Attributes.Structure(Name="ActEvent", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [DescriptionAttribute("ActEvent")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [BRADATRO.Everest.Attributes.Realization(Name="Act")]
    [Serializable()]
    public class ActEvent : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IEquatable<ActEvent>, ICloneable, BRADATRO.Everest.Interfaces.IIdentifiable, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable
    {
        
        /// <summary>
        /// Represents the classCode attribute on the element
        /// </summary>
        [CategoryAttribute("Mandatory")]
        [BRADATRO.Everest.Attributes.Marker(MarkerType=MarkerAttribute.MarkerAttributeType.ClassifierCode)]
        [BRADATRO.Everest.Attributes.Property(Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Undef, FixedValue="ACT", SupplierDomain="2.16.840.1.113883.5.6")]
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
        /// Represents the Reported On Service Link attribute on the element
        /// </summary>
        [CategoryAttribute("Mandatory")]
        [BRADATRO.Everest.Attributes.Property(Name="id", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, ImposeFlavorId="II.BUS", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Undef)]
        [DescriptionAttribute("Reported On Service Link")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [BRADATRO.Everest.Attributes.Realization(Name="id")]
        public BRADATRO.Everest.DataTypes.II Id {
            get;
            set;
        }
        
        private readonly System.Object m_objectRefId = new System.Object();
        
        private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = ((BRADATRO.Everest.DataTypes.CS<System.String>)Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("ACT", false));
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Eventoccurrence));
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ActEvent"/> class
        /// </summary>
        public ActEvent()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ActEvent"/> class
        /// </summary>
        public ActEvent(BRADATRO.Everest.DataTypes.II id)
        {
            this.Id = id;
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
            if (this.Id == null) return false;
            System.Reflection.MethodInfo invokeId = this.Id.GetType().GetMethod("Validate");
            retVal &= (invokeId != null ? (bool)invokeId.Invoke(this.Id, null) : true);
            return retVal;
        }
        
        /// <summary>
        /// Determines whether a is semantically equal to this instance
        /// </summary>
        public bool Equals(ActEvent other)
        {
            bool retVal = true;
            if (other == null) return false;
            retVal &= this.ClassCode == null ? other.ClassCode == null : this.ClassCode.Equals(other.ClassCode);
            retVal &= this.MoodCode == null ? other.MoodCode == null : this.MoodCode.Equals(other.MoodCode);
            retVal &= this.Id == null ? other.Id == null : this.Id.Equals(other.Id);
            return retVal;
        }
        
        /// <summary>
        /// Determins whether the specified System.Object is equal to the current System.Object
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is ActEvent)
                return this.Equals(obj as ActEvent);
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
            retVal = 17 * retVal + ((object)this.Id == null ? 0 : this.Id.GetHashCode());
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
}
