namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230002CA {
    using System;
    using System.Text;
    using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
    using BRADATRO.Everest.Connectors;
    using System.Xml.Serialization;
    using BRADATRO.Everest.Attributes;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Represents the Document Section Class
    /// </summary>
    [BRADATRO.Everest.Attributes.Structure(Name="Section", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [DescriptionAttribute("Section")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [BRADATRO.Everest.Attributes.Realization(Name="Act")]
    [Serializable()]
    public class Section : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IEquatable<Section>, ICloneable, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable
    {
        
        /// <summary>
        /// Represents the classCode attribute on the element
        /// </summary>
        [CategoryAttribute("Mandatory")]
        [BRADATRO.Everest.Attributes.Marker(MarkerType=MarkerAttribute.MarkerAttributeType.ClassifierCode)]
        [BRADATRO.Everest.Attributes.Property(Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Undef, FixedValue="DOCSECT", SupplierDomain="2.16.840.1.113883.5.6")]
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
        /// Represents the component Association on the element
        /// </summary>
        [CategoryAttribute("Mandatory")]
        [BRADATRO.Everest.Attributes.Property(Name="component", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2)]
        [DescriptionAttribute("component")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [BRADATRO.Everest.Attributes.Realization(Name="outboundRelationship")]
        public Component4 Component {
            get;
            set;
        }
        
        private readonly System.Object m_objectRefId = new System.Object();
        
        private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = ((BRADATRO.Everest.DataTypes.CS<System.String>)Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("DOCSECT", false));
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Eventoccurrence));
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Section"/> class
        /// </summary>
        public Section()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Section"/> class
        /// </summary>
        public Section(Component4 component)
        {
            this.Component = component;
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
            if (this.Component == null) return false;
            System.Reflection.MethodInfo invokeComponent = this.Component.GetType().GetMethod("Validate");
            retVal &= (invokeComponent != null ? (bool)invokeComponent.Invoke(this.Component, null) : true);
            return retVal;
        }
        
        /// <summary>
        /// Determines whether a is semantically equal to this instance
        /// </summary>
        public bool Equals(Section other)
        {
            bool retVal = true;
            if (other == null) return false;
            retVal &= this.ClassCode == null ? other.ClassCode == null : this.ClassCode.Equals(other.ClassCode);
            retVal &= this.MoodCode == null ? other.MoodCode == null : this.MoodCode.Equals(other.MoodCode);
            retVal &= this.Component == null ? other.Component == null : this.Component.Equals(other.Component);
            return retVal;
        }
        
        /// <summary>
        /// Determins whether the specified System.Object is equal to the current System.Object
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Section)
                return this.Equals(obj as Section);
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
            retVal = 17 * retVal + ((object)this.Component == null ? 0 : this.Component.GetHashCode());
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
