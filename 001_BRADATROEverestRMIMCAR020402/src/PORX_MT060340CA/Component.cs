namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA
{
    
    
    /// <summary>
    /// includes (Component)
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("includes")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [BRADATRO.Everest.Attributes.StructureAttribute(Name="Component", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name="ActRelationship")]
    [System.SerializableAttribute()]
    public class Component : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, System.IEquatable<Component>, System.ICloneable
    {
        
        private readonly object m_objectRefId = new object();
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.HasComponent));
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.OverridingNonpropagating));
        
        private BRADATRO.Everest.DataTypes.BL __contextConductionInd = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.BL>("true", false);
        
        #region Component Members
        /// <summary>
        /// Act Relationship Type
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="typeCode")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="typeCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="COMP", SupplierDomain="2.16.840.1.113883.5.1002")]
        [BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.TypeCode)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.CategoryAttribute("Mandatory")]
        [System.ComponentModel.DescriptionAttribute("typeCode")]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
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
        /// Act Control Code
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="contextControlCode")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="contextControlCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="ON", SupplierDomain="2.16.840.1.113883.5.1057")]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.CategoryAttribute("Mandatory")]
        [System.ComponentModel.DescriptionAttribute("contextControlCode")]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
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
        /// Context Conduction Indicator
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="contextConductionInd")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="contextConductionInd", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="true")]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.CategoryAttribute("Mandatory")]
        [System.ComponentModel.DescriptionAttribute("contextConductionInd")]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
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
        
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="supplyEvent", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=3)]
        [System.ComponentModel.CategoryAttribute("Mandatory")]
        [System.ComponentModel.DescriptionAttribute("supplyEvent")]
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public SupplyEvent SupplyEvent
        {
            get;
            set;
        }
        /// <summary>
        /// Validates the object
        /// </summary>
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if ((this.TypeCode == null))
            {
                return false;
            }
            System.Reflection.MethodInfo componentValidationMethod = this.TypeCode.GetType().GetMethod("Validate");
            isValid = isValid && ((componentValidationMethod != null) ? ((bool)(componentValidationMethod.Invoke(this.TypeCode, null))) : true);
            if ((this.ContextControlCode == null))
            {
                return false;
            }
            System.Reflection.MethodInfo componentValidationMethod0 = this.ContextControlCode.GetType().GetMethod("Validate");
            isValid = isValid && ((componentValidationMethod0 != null) ? ((bool)(componentValidationMethod0.Invoke(this.ContextControlCode, null))) : true);
            if ((this.ContextConductionInd == null))
            {
                return false;
            }
            System.Reflection.MethodInfo componentValidationMethod1 = this.ContextConductionInd.GetType().GetMethod("Validate");
            isValid = isValid && ((componentValidationMethod1 != null) ? ((bool)(componentValidationMethod1.Invoke(this.ContextConductionInd, null))) : true);
            if ((this.SupplyEvent == null))
            {
                return false;
            }
            System.Reflection.MethodInfo componentValidationMethod2 = this.SupplyEvent.GetType().GetMethod("Validate");
            isValid = isValid && ((componentValidationMethod2 != null) ? ((bool)(componentValidationMethod2.Invoke(this.SupplyEvent, null))) : true);
            return isValid;
        }
        
        /// <summary>
        /// Determines whether this instance equals another Component
        /// </summary>
        public bool Equals(Component other)
        {
            if ((other != null))
            {
                bool isEqual = true;
                isEqual = isEqual && ((TypeCode != null) ? TypeCode.Equals(other.TypeCode) : (other.TypeCode == null));
                isEqual = isEqual && ((ContextControlCode != null) ? ContextControlCode.Equals(other.ContextControlCode) : (other.ContextControlCode == null));
                isEqual = isEqual && ((ContextConductionInd != null) ? ContextConductionInd.Equals(other.ContextConductionInd) : (other.ContextConductionInd == null));
                isEqual = isEqual && ((this.SupplyEvent != null) ? this.SupplyEvent.Equals(other.SupplyEvent) : (other.SupplyEvent == null));
                return isEqual;
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Determines whether this instance equals another object
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj is Component))
            {
                return this.Equals((obj as Component));
            }
            else
            {
                return base.Equals(obj);
            }
        }
        
        /// <summary>
        /// Gets a hash code for this instance
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 1;
            hashCode = ((hashCode * 17) 
                        + ((TypeCode == null) ? 0 : TypeCode.GetHashCode()));
            hashCode = ((hashCode * 17) 
                        + ((ContextControlCode == null) ? 0 : ContextControlCode.GetHashCode()));
            hashCode = ((hashCode * 17) 
                        + ((ContextConductionInd == null) ? 0 : ContextConductionInd.GetHashCode()));
            hashCode = ((hashCode * 17) 
                        + ((this.SupplyEvent == null) ? 0 : this.SupplyEvent.GetHashCode()));
            return hashCode;
        }
        
        /// <summary>
        /// Create a copy of this Component
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
        
        /// <summary>
        /// Create a new Component
        /// </summary>
        public Component()
        {
        }
        #endregion
        
        /// <summary>
        /// Create a new Component with the minimum required properties
        /// </summary>
        public Component(SupplyEvent supplyEvent)
        {
            this.SupplyEvent = supplyEvent;
        }
    }
}
