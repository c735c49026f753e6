namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060040CA {
    using System;
    using BRADATRO.Everest.Attributes;
    using BRADATRO.Everest.Connectors;
    using BRADATRO.Everest.Interfaces;
    using BRADATRO.Everest.DataTypes;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Structural Root Type: InFulfillmentOf4 - includes
    /// </summary>
    [StructureAttribute(Name="InFulfillmentOf4", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [Serializable()]
    [RealizationAttribute(Name="ActRelationship")]
    [DescriptionAttribute("includes")]
    [GeneratedCode("gpmr", "1.1.4684.37286")]
    public class InFulfillmentOf4 : RIM.InfrastructureRoot, IGraphable, IEquatable<InFulfillmentOf4>, ICloneable {
        
        private readonly object m_objectRefId = new object();

        /// <summary>
        /// value=OverridingNonpropagating
        /// </summary>
        private CS<Vocabulary.ContextControl> __contextControlCode = ((CS<Vocabulary.ContextControl>)(Vocabulary.ContextControl.OverridingNonpropagating));

        /// <summary>
        /// value=true
        /// </summary>
        private BL __contextConductionInd = Util.Convert<BL>("true", false);

        /// <summary>
        /// value=Fulfills
        /// </summary>
        private CS<Vocabulary.ActRelationshipType> __typeCode = ((CS<Vocabulary.ActRelationshipType>)(Vocabulary.ActRelationshipType.Fulfills));

        /// <summary>
        /// value=FirstKnown
        /// </summary>
        private CS<Vocabulary.ActRelationshipSubset> __subsetCode = ((CS<Vocabulary.ActRelationshipSubset>)(Vocabulary.ActRelationshipSubset.FirstKnown));
        
        public InFulfillmentOf4() {
        }
        
        public InFulfillmentOf4(PORX_MT060060CA.SupplyEventFirstSummary supplyEventFirstSummary) {
            this.SupplyEventFirstSummary = supplyEventFirstSummary;
        }
        
        /// <summary>
        /// Validates this instance
        /// </summary>
        public override bool Validate() {
            bool isValid = base.Validate();
            if ((isValid == false)) {
                return false;
            }
            if ((this.TypeCode == null)) {
                return false;
            }
            System.Reflection.MethodInfo TypeCodeValidationMethod = this.TypeCode.GetType().GetMethod("Validate");
            isValid = (isValid && ((TypeCodeValidationMethod != null) ? ((bool)(TypeCodeValidationMethod.Invoke(this.TypeCode, null))) : true));
            if ((this.ContextControlCode == null)) {
                return false;
            }
            System.Reflection.MethodInfo ContextControlCodeValidationMethod = this.ContextControlCode.GetType().GetMethod("Validate");
            isValid = (isValid && ((ContextControlCodeValidationMethod != null) ? ((bool)(ContextControlCodeValidationMethod.Invoke(this.ContextControlCode, null))) : true));
            if ((this.ContextConductionInd == null)) {
                return false;
            }
            System.Reflection.MethodInfo ContextConductionIndValidationMethod = this.ContextConductionInd.GetType().GetMethod("Validate");
            isValid = (isValid && ((ContextConductionIndValidationMethod != null) ? ((bool)(ContextConductionIndValidationMethod.Invoke(this.ContextConductionInd, null))) : true));
            if ((this.SubsetCode == null)) {
                return false;
            }
            System.Reflection.MethodInfo SubsetCodeValidationMethod = this.SubsetCode.GetType().GetMethod("Validate");
            isValid = (isValid && ((SubsetCodeValidationMethod != null) ? ((bool)(SubsetCodeValidationMethod.Invoke(this.SubsetCode, null))) : true));
            if ((this.SupplyEventFirstSummary == null)) {
                return false;
            }
            System.Reflection.MethodInfo SupplyEventFirstSummaryValidationMethod = this.SupplyEventFirstSummary.GetType().GetMethod("Validate");
            isValid = (isValid && ((SupplyEventFirstSummaryValidationMethod != null) ? ((bool)(SupplyEventFirstSummaryValidationMethod.Invoke(this.SupplyEventFirstSummary, null))) : true));
            return isValid;
        }
        
        /// <summary>
        /// Gets or sets the value for TypeCode in the underlying Everest model
        /// </summary>
        [DescriptionAttribute("typeCode")]
        [PropertyAttribute(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SortKey=0, FixedValue="FLFS", SupplierDomain="2.16.840.1.113883.5.1002")]
        [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode)]
        [RealizationAttribute(Name="typeCode")]
        [ReadOnlyAttribute(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [CategoryAttribute("Mandatory")]
        public CS<Vocabulary.ActRelationshipType> TypeCode {
            get {
                return this.__typeCode;
            }
            set {
                this.__typeCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value for ContextControlCode in the underlying Everest model
        /// </summary>
        [DescriptionAttribute("contextControlCode")]
        [PropertyAttribute(Name="contextControlCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SortKey=1, FixedValue="ON", SupplierDomain="2.16.840.1.113883.5.1057")]
        [RealizationAttribute(Name="contextControlCode")]
        [ReadOnlyAttribute(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [CategoryAttribute("Mandatory")]
        public CS<Vocabulary.ContextControl> ContextControlCode {
            get {
                return this.__contextControlCode;
            }
            set {
                this.__contextControlCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value for ContextConductionInd in the underlying Everest model
        /// </summary>
        [DescriptionAttribute("contextConductionInd")]
        [PropertyAttribute(Name="contextConductionInd", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SortKey=2, FixedValue="true")]
        [RealizationAttribute(Name="contextConductionInd")]
        [ReadOnlyAttribute(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [CategoryAttribute("Mandatory")]
        public BL ContextConductionInd {
            get {
                return this.__contextConductionInd;
            }
            set {
                this.__contextConductionInd = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value for SubsetCode in the underlying Everest model
        /// </summary>
        [DescriptionAttribute("subsetCode")]
        [RealizationAttribute(Name="subsetCode")]
        [ReadOnlyAttribute(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [CategoryAttribute("Mandatory")]
        public CS<Vocabulary.ActRelationshipSubset> SubsetCode {
            get {
                return this.__subsetCode;
            }
            set {
                this.__subsetCode = value;
            }
        }

        /// <summary>
        /// Gets or sets the value for the underlying class
        /// </summary>
        [DescriptionAttribute("supplyEventFirstSummary")]
        [RealizationAttribute(Name="source")]
        [TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [CategoryAttribute("Populated")]
        public PORX_MT060060CA.SupplyEventFirstSummary SupplyEventFirstSummary {
            get;
            set;
        }
        
        /// <summary>
        /// Determines whether this instance equals another
        /// </summary>
        public bool Equals(InFulfillmentOf4 other) {
            if ((other == null)) {
                return false;
            }
            bool retVal = true;
            if ((this.TypeCode != null)) {
                retVal = (retVal && this.TypeCode.Equals(other.TypeCode));
            }
            else {
                retVal = (retVal && (other.TypeCode == null));
            }
            if ((this.ContextControlCode != null)) {
                retVal = (retVal && this.ContextControlCode.Equals(other.ContextControlCode));
            }
            else {
                retVal = (retVal && (other.ContextControlCode == null));
            }
            if ((this.ContextConductionInd != null)) {
                retVal = (retVal && this.ContextConductionInd.Equals(other.ContextConductionInd));
            }
            else {
                retVal = (retVal && (other.ContextConductionInd == null));
            }
            if ((this.SubsetCode != null)) {
                retVal = (retVal && this.SubsetCode.Equals(other.SubsetCode));
            }
            else {
                retVal = (retVal && (other.SubsetCode == null));
            }
            if ((this.SupplyEventFirstSummary != null)) {
                retVal = (retVal && this.SupplyEventFirstSummary.Equals(other.SupplyEventFirstSummary));
            }
            else {
                retVal = (retVal && (other.SupplyEventFirstSummary == null));
            }
            return retVal;
        }
        
        /// <summary>
        /// Determines whether this instance equals another object
        /// </summary>
        public override bool Equals(object obj) {
            if (((obj is InFulfillmentOf4) == false)) {
                return base.Equals(obj);
            }
            else {
                return this.Equals((obj as InFulfillmentOf4));
            }
        }
        
        /// <summary>
        /// Returns a hash code for this instance
        /// </summary>
        public override int GetHashCode() {
            int retVal = 1;
            retVal = ((retVal * 17) 
                        + ((this.TypeCode == null) 
                        ? 0 
                        : this.TypeCode.GetHashCode()));
            retVal = ((retVal * 17) 
                        + ((this.ContextControlCode == null) 
                        ? 0 
                        : this.ContextControlCode.GetHashCode()));
            retVal = ((retVal * 17) 
                        + ((this.ContextConductionInd == null) 
                        ? 0 
                        : this.ContextConductionInd.GetHashCode()));
            retVal = ((retVal * 17) 
                        + ((this.SubsetCode == null) 
                        ? 0 
                        : this.SubsetCode.GetHashCode()));
            retVal = ((retVal * 17) 
                        + ((this.SupplyEventFirstSummary == null) 
                        ? 0 
                        : this.SupplyEventFirstSummary.GetHashCode()));
            return retVal;
        }
        
        /// <summary>
        /// Clones this instance
        /// </summary>
        public object Clone() {
            return this.MemberwiseClone();
        }
    }
}
