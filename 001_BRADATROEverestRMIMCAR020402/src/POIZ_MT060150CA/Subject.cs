using System;
using System.Text;
using System.Xml.Serialization;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT060150CA
{
    [Serializable()]
    [Structure(Name = "Subject", StructureType = Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]    
    [System.ComponentModel.Description("Subject")]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    [Realization(Name = "ActRelationship")]
    public class Subject : InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Subject>, ICloneable
    {
        /// <summary>
        /// Object backer for the FixedValue property
        /// </summary>
        private CS<R020402.Vocabulary.ActRelationshipType> __typeCode = (CS<R020402.Vocabulary.ActRelationshipType>)R020402.Vocabulary.ActRelationshipType.HasSubject;
        [Property(Name="typeCode", SortKey=0, PropertyType=Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance= Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="SUBJ", SupplierDomain="2.16.840.1.113883.5.1002")]
        [RealizationAttribute(Name = "typeCode")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Description("typeCode")]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.Fixed)]
        public CS<R020402.Vocabulary.ActRelationshipType> TypeCode 
        {
            get {
                return this.__typeCode;
            }
            set {
                this.__typeCode = value;
            }
        }
        
        
        /// <summary>
        /// Object backer for the FixedValue property
        /// </summary>
        private CS<R020402.Vocabulary.ContextControl> __contextControlCode = (CS<R020402.Vocabulary.ContextControl>)R020402.Vocabulary.ContextControl.AdditiveNonpropagating;
        [Property(Name="contextControlCode", SortKey=1, PropertyType=Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance= Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="AN", SupplierDomain="2.16.840.1.113883.5.1057")]
        [RealizationAttribute(Name = "contextControlCode")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Description("contextControlCode")]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public CS<R020402.Vocabulary.ContextControl> ContextControlCode 
        {
            get {
                return this.__contextControlCode;
            }
            set {
                this.__contextControlCode = value;
            }
        }
        
        
        /// <summary>
        /// Object backer for the FixedValue property
        /// </summary>
        private BL __contextConductionInd = BRADATRO.Everest.Connectors.Util.Convert<BL>("false", false);
        [Property(Name="contextConductionInd", SortKey=2, PropertyType=Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance= Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="false")]
        [RealizationAttribute(Name = "contextConductionInd")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("contextConductionInd")]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public BL ContextConductionInd 
        {
            get {
                return this.__contextConductionInd;
            }
            set {
                this.__contextConductionInd = value;
            }
        }
        
        [Property(Name="detectedIssueEvent", SortKey=3, PropertyType=Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance= Attributes.PropertyAttribute.AttributeConformanceType.Populated, FixedValue="ALRT")]
        [RealizationAttribute(Name = "source")]
        [System.ComponentModel.Category("Populated")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("detectedIssueEvent")]
        public R020402.COCT_MT260030CA.DetectedIssueEvent DetectedIssueEvent { get; set; }
        
        /// <summary>
        /// Object reference identifier
        /// </summary>
        private readonly object m_objectRefId = new object();
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public Subject()
        {
        }
        
        /// <summary>
        /// Constructor with the detected issue event
        /// </summary>
        public Subject(R020402.COCT_MT260030CA.DetectedIssueEvent detectedIssueEvent)
        {
            this.DetectedIssueEvent = detectedIssueEvent;
        }
        
        /// <summary>
        /// Validates this instance
        /// </summary>
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid)
                return false;
            if(this.TypeCode == null) 
                return false;
            System.Reflection.MethodInfo typeCodeValidationMethod = this.TypeCode.GetType().GetMethod("Validate");
            isValid &= typeCodeValidationMethod != null ? (bool)typeCodeValidationMethod.Invoke(this.TypeCode, null) : true;
            if(this.ContextControlCode == null) 
                return false;
            System.Reflection.MethodInfo contextControlCodeValidationMethod = this.ContextControlCode.GetType().GetMethod("Validate");
            isValid &= contextControlCodeValidationMethod != null ? (bool)contextControlCodeValidationMethod.Invoke(this.ContextControlCode, null) : true;
            if(this.ContextConductionInd == null) 
                return false;
            System.Reflection.MethodInfo contextConductionIndValidationMethod = this.ContextConductionInd.GetType().GetMethod("Validate");
            isValid &= contextConductionIndValidationMethod != null ? (bool)contextConductionIndValidationMethod.Invoke(this.ContextConductionInd, null) : true;
            if(this.DetectedIssueEvent == null) 
                return false;
            System.Reflection.MethodInfo detectedIssueEventValidationMethod = this.DetectedIssueEvent.GetType().GetMethod("Validate");
            isValid &= detectedIssueEventValidationMethod != null ? (bool)detectedIssueEventValidationMethod.Invoke(this.DetectedIssueEvent, null) : true;
            return isValid;
        }
        
        public bool Equals(Subject other)
        {
            bool equals = true;
            if(other != null)
            {
                equals &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
                equals &= this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null;
                equals &= this.ContextConductionInd != null ? this.ContextConductionInd.Equals(other.ContextConductionInd) : other.ContextConductionInd == null;
                equals &= this.DetectedIssueEvent != null ? this.DetectedIssueEvent.Equals(other.DetectedIssueEvent) : other.DetectedIssueEvent == null;
                return equals;
            }
            return false;

        }
        
        public override bool Equals(object obj)
        {
            if(obj is Subject)
                return this.Equals(obj as Subject);
            else
                return base.Equals (obj);
        }
        
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 1;
                hash = (hash * 17) + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
                hash = (hash * 17) + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
                hash = (hash * 17) + (this.ContextConductionInd == null ? 0 : this.ContextConductionInd.GetHashCode());
                hash = (hash * 17) + (this.DetectedIssueEvent == null ? 0 : this.DetectedIssueEvent.GetHashCode());
                return hash;
            }
        }
        
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
