using System;
using BRADATRO.Everest;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.Connectors;
using System.ComponentModel;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220002CA
{
    /// <summary>
    /// Component2
    /// </summary>
    [Serializable]
    [Structure(Name = "Component2", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name = "ActRelationship")]
    [Description("Component2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class Component2 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, System.IEquatable<Component2>, System.ICloneable
    {
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.HasComponent;
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.OverridingNonpropagating;
        
        private BRADATRO.Everest.DataTypes.BL __contextConductionInd = Util.Convert<BRADATRO.Everest.DataTypes.BL>("true", false);
        
        private readonly object m_objectRefId = new Object();
        /// <summary>
        /// Initializes a new instance of the Component2 class
        /// </summary>
        public Component2()
        {
        }
        /// <summary>
        /// Initializes a new instance of the Component2 class with required properties
        /// </summary>
        public Component2(BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220002CA.StructuredBody structuredBody)
        {
            this.StructuredBody = structuredBody;
        }
        
        /// <summary>
        /// Gets or sets the 'typeCode' attributet
        /// </summary>
        [Property(Name = "typeCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Key, FixedValue = "COMP", SupplierDomain = "2.16.840.1.113883.5.1002")]
        [Realization(Name = "typeCode")]
        [Description("typeCode")]
        [Category("Mandatory")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Browsable(false)]
        [ReadOnly(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode
        {
            get
            {
                return this.__typeCode;
            }
            set
            {
                this.__typeCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the 'contextControlCode' attributet
        /// </summary>
        [Property(Name = "contextControlCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 1, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Key, FixedValue = "ON", SupplierDomain = "2.16.840.1.113883.5.1057")]
        [Realization(Name = "contextControlCode")]
        [Description("contextControlCode")]
        [Category("Mandatory")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Browsable(false)]
        [ReadOnly(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode
        {
            get
            {
                return this.__contextControlCode;
            }
            set
            {
                this.__contextControlCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the 'contextConductionInd' attributet
        /// </summary>
        [Property(Name = "contextConductionInd", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 2, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Key, FixedValue = "true")]
        [Realization(Name = "contextConductionInd")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Description("contextConductionInd")]
        [Category("Mandatory")]
        [Browsable(false)]
        [ReadOnly(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public BRADATRO.Everest.DataTypes.BL ContextConductionInd
        {
            get
            {
                return this.__contextConductionInd;
            }
            set
            {
                this.__contextConductionInd = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the structured body.
        /// </summary>
        [Property(Name = "structuredBody", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 3)]
        [Realization(Name = "target")]
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Description("structuredBody")]
        [Category("Mandatory")]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220002CA.StructuredBody StructuredBody
        {
            get;
            set;
        }
        
        /// <summary>
        /// Validates this instance
        /// </summary>
        public override System.Boolean Validate()
        {
            System.Boolean retVal = base.Validate();
            if (!retVal)
            {
                return false;
            }
            if (this.TypeCode == null)
            {
                return false; // TypeCode is a required element
            }
            System.Reflection.MethodInfo __TypeCodeValidationMethod = this.TypeCode.GetType().GetMethod("Validate");
            retVal &= __TypeCodeValidationMethod != null ? (System.Boolean)__TypeCodeValidationMethod.Invoke(this.TypeCode, null) : true;
            if (this.ContextControlCode == null)
            {
                return false; // ContextControlCode is a required element
            }
            System.Reflection.MethodInfo __ContextControlCodeValidationMethod = this.ContextControlCode.GetType().GetMethod("Validate");
            retVal &= __ContextControlCodeValidationMethod != null ? (System.Boolean)__ContextControlCodeValidationMethod.Invoke(this.ContextControlCode, null) : true;
            if (this.ContextConductionInd == null)
            {
                return false; // ContextConductionInd is a required element
            }
            System.Reflection.MethodInfo __ContextConductionIndValidationMethod = this.ContextConductionInd.GetType().GetMethod("Validate");
            retVal &= __ContextConductionIndValidationMethod != null ? (System.Boolean)__ContextConductionIndValidationMethod.Invoke(this.ContextConductionInd, null) : true;
            if (this.StructuredBody == null)
            {
                return false; // StructuredBody is a required element
            }
            System.Reflection.MethodInfo __StructuredBodyValidationMethod = this.StructuredBody.GetType().GetMethod("Validate");
            retVal &= __StructuredBodyValidationMethod != null ? (System.Boolean)__StructuredBodyValidationMethod.Invoke(this.StructuredBody, null) : true;
            return retVal;
        }
        
        /// <summary>
        /// Determines whether this instance equals another Component2
        /// </summary>
        public Boolean Equals(Component2 other)
        {
            if (other != null)
            {
                Boolean retVal = true;
                retVal &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
                retVal &= this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null;
                retVal &= this.ContextConductionInd != null ? this.ContextConductionInd.Equals(other.ContextConductionInd) : other.ContextConductionInd == null;
                retVal &= this.StructuredBody != null ? this.StructuredBody.Equals(other.StructuredBody) : other.StructuredBody == null;
                return retVal;
            }
            return false;
        }
        
        /// <summary>
        /// Determines whether this instance equals another object
        /// </summary>
        public override System.Boolean Equals(System.Object obj)
        {
            if (obj is Component2)
            {
                return this.Equals(obj as Component2);
            }
            return base.Equals(obj);
        }
        
        /// <summary>
        /// Get Hash Code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 1;
                hash = (hash * 17) + ((this.TypeCode == null) ? 0 : this.TypeCode.GetHashCode());
                hash = (hash * 17) + ((this.ContextControlCode == null) ? 0 : this.ContextControlCode.GetHashCode());
                hash = (hash * 17) + ((this.ContextConductionInd == null) ? 0 : this.ContextConductionInd.GetHashCode());
                hash = (hash * 17) + ((this.StructuredBody == null) ? 0 : this.StructuredBody.GetHashCode());
                return hash;
            }
        }
        
        /// <summary>
        /// Clone this object
        /// </summary>
        public System.Object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
