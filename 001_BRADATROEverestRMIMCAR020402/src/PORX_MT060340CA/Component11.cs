namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA
{
    
    
    /// <summary>
    /// f:administered according to (Component11)
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("f:administered according to")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [BRADATRO.Everest.Attributes.StructureAttribute(Name="Component11", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name="ActRelationship")]
    [System.SerializableAttribute()]
    public class Component11 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, System.IEquatable<Component11>, System.ICloneable
    {
        
        private readonly object m_objectRefId = new object();
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.HasComponent));
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.OverridingNonpropagating));
        
        private BRADATRO.Everest.DataTypes.BL __contextConductionInd = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.BL>("true", false);
        
        #region Component11 Members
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
        [System.ComponentModel.CategoryAttribute("Mandatory")]
        [System.ComponentModel.DescriptionAttribute("dosageInstruction")]
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT270010CA.DosageInstruction DosageInstruction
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
            System.Reflection.MethodInfo component11ValidationMethod = this.TypeCode.GetType().GetMethod("Validate");
            isValid = isValid && ((component11ValidationMethod != null) ? ((bool)(component11ValidationMethod.Invoke(this.TypeCode, null))) : true);
            if ((this.ContextControlCode == null))
            {
                return false;
            }
            System.Reflection.MethodInfo component11ValidationMethod0 = this.ContextControlCode.GetType().GetMethod("Validate");
            isValid = isValid && ((component11ValidationMethod0 != null) ? ((bool)(component11ValidationMethod0.Invoke(this.ContextControlCode, null))) : true);
            if ((this.ContextConductionInd == null))
            {
                return false;
            }
            System.Reflection.MethodInfo component11ValidationMethod1 = this.ContextConductionInd.GetType().GetMethod("Validate");
            isValid = isValid && ((component11ValidationMethod1 != null) ? ((bool)(component11ValidationMethod1.Invoke(this.ContextConductionInd, null))) : true);
            if ((this.DosageInstruction == null))
            {
                return false;
            }
            System.Reflection.MethodInfo component11ValidationMethod2 = this.DosageInstruction.GetType().GetMethod("Validate");
            isValid = isValid && ((component11ValidationMethod2 != null) ? ((bool)(component11ValidationMethod2.Invoke(this.DosageInstruction, null))) : true);
            return isValid;
        }
        
        /// <summary>
        /// Determines whether this instance equals another Component11
        /// </summary>
        public bool Equals(Component11 other)
        {
            if ((other != null))
            {
                bool isEqual = true;
                isEqual = isEqual && ((TypeCode != null) ? TypeCode.Equals(other.TypeCode) : (other.TypeCode == null));
                isEqual = isEqual && ((ContextControlCode != null) ? ContextControlCode.Equals(other.ContextControlCode) : (other.ContextControlCode == null));
                isEqual = isEqual && ((ContextConductionInd != null) ? ContextConductionInd.Equals(other.ContextConductionInd) : (other.ContextConductionInd == null));
                isEqual = isEqual && ((this.DosageInstruction != null) ? this.DosageInstruction.Equals(other.DosageInstruction) : (other.DosageInstruction == null));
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
            if ((obj is Component11))
            {
                return this.Equals((obj as Component11));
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
                        + ((this.DosageInstruction == null) ? 0 : this.DosageInstruction.GetHashCode()));
            return hashCode;
        }
        
        /// <summary>
        /// Create a copy of this Component11
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
        
        /// <summary>
        /// Create a new Component11
        /// </summary>
        public Component11()
        {
        }
        #endregion
        
        /// <summary>
        /// Create a new Component11 with the minimum required properties
        /// </summary>
        public Component11(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT270010CA.DosageInstruction dosageInstruction)
        {
            this.DosageInstruction = dosageInstruction;
        }
    }
}
