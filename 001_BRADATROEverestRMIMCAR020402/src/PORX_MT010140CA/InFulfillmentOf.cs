namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT010140CA
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Xml.Serialization;
    using BRADATRO.Everest.Interfaces;
    using BRADATRO.Everest.DataTypes;
    using BRADATRO.Everest.DataTypes.Interfaces;
    using BRADATRO.Everest.Attributes;
    using BRADATRO.Everest.Exceptions;
    using System.ComponentModel;
    
    /// <summary>
    /// Wrapper class for the InFulfillmentOf value
    /// </summary>
    /// <remarks>
    /// <para>
    ///            A relationship that indicates that the source is the first of zero or more (usually
    ///            one) fulfillment event. The target event is the original event. Conceptually
    ///            the inverse association is a 's relationship to a substance.
    ///         </para>
    ///        
    /// <para>
    ///            Formal Name: has
    ///         </para>
    ///        
    /// <para>
    ///            Description: A relationship that indicates that the source is the first of zero
    ///            or more (usually one) fulfillment event. The target event is the original
    ///            event. Conceptually the inverse association is a ’ relationship to a
    ///            substance.
    ///         </para>
    ///        
    /// <para>
    ///            Constraints: InFulfillmentOf is a coded concept from the value set
    ///            HL7ActRelationshipType
    ///         </para>
    /// </remarks>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [System.ComponentModel.DescriptionAttribute("has")]
    [BRADATRO.Everest.Attributes.StructureAttribute(Name="InFulfillmentOf", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name="ActRelationship")]
    public class InFulfillmentOf
        : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IEquatable<InFulfillmentOf>, ICloneable, BRADATRO.Everest.Interfaces.IGraphable
    {
        /// <summary>
        /// Internal member for property <see cref="TypeCode"/>
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.Fulfills));
        
        /// <summary>
        /// Internal member for property <see cref="ContextControlCode"/>
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.OverridingNonpropagating));
        
        /// <summary>
        /// Internal member for property <see cref="ContextConductionInd"/>
        /// </summary>
        private BRADATRO.Everest.DataTypes.BL __contextConductionInd = Connectors.Util.Convert<BRADATRO.Everest.DataTypes.BL>("true", false);
        
        /// <summary>
        /// Internal member for property <see cref="SubsetCode"/>
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipSubset> __subsetCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipSubset>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipSubset.FirstKnown));
        
        private readonly object m_objectRefId = new object();
        /// <summary>
        /// Required empty constructor
        /// </summary>
        public InFulfillmentOf()
        {
        }
        
        /// <summary>
        /// Each Event is linked to prior Event (the fulfillment target), so when a first
        ///                     dispense occurs, the SupplyEvent representing the Order is linked to
        ///                     SupplyEvent representing the prescription.
        ///                     Constructs a new instance with given values for non-optional properties
        /// </summary>
        public InFulfillmentOf(SupplyEvent supplyEvent)
        {
            this.SupplyEvent = supplyEvent;
        }
        
        /// <summary>
        /// typeCode
        /// </summary>
/// <summary>
        /// Property accessor for __typeCode
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.ComponentModel.Category("Mandatory")]
        [Browsable(false)]
        [ReadOnly(true)]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Description("typeCode")]
        [PropertyAttribute(Name="typeCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="FLFS", SupplierDomain="2.16.840.1.113883.5.1002")]
        [MarkerAttribute(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.TypeCode)]
        [RealizationAttribute(Name="typeCode")]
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
        /// contextControlCode
        /// </summary>
/// <summary>
        /// Property accessor for __contextControlCode
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [ReadOnly(true)]
        [System.ComponentModel.Category("Mandatory")]
        [Browsable(false)]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Description("contextControlCode")]
        [PropertyAttribute(Name="contextControlCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="ON", SupplierDomain="2.16.840.1.113883.5.1057")]
        [RealizationAttribute(Name="contextControlCode")]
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
        /// contextConductionInd
        /// </summary>
/// <summary>
        /// Property accessor for __contextConductionInd
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [ReadOnly(true)]
        [System.ComponentModel.Category("Mandatory")]
        [Browsable(false)]
        [System.ComponentModel.TypeConverter(typeof(ExpandableObjectConverter))]
        [Description("contextConductionInd")]
        [PropertyAttribute(Name="contextConductionInd", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="true")]
        [RealizationAttribute(Name="contextConductionInd")]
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
        /// subsetCode
        /// </summary>
/// <summary>
        /// Property accessor for __subsetCode
        /// </summary>
        [System.ComponentModel.Category("Mandatory")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [ReadOnly(true)]
        [Description("subsetCode")]
        [RealizationAttribute(Name="subsetCode")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipSubset> SubsetCode
        {
            get
            {
                return this.__subsetCode;
            }
            set
            {
                this.__subsetCode = value;
            }
        }
        
        /// <summary>
        /// Each Event is linked to prior Event (the fulfillment target), so when a first
        ///                     dispense occurs, the SupplyEvent representing the Order is linked to
        ///                     SupplyEvent representing the prescription.
        /// </summary>
/// <summary>
        /// Property accessor for SupplyEvent
        /// </summary>
        [System.ComponentModel.Category("Populated")]
        [Description("supplyEvent")]
        [System.ComponentModel.TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [RealizationAttribute(Name="source")]
        public SupplyEvent SupplyEvent
        {
            get;
            set;
        }
        
        
        /// <summary>
        /// Perform validation of this class
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal)
                return false;
            if (this.TypeCode == null) return false;
            
            System.Reflection.MethodInfo mTypeCode = this.TypeCode.GetType().GetMethod("Validate");
            retVal &= mTypeCode != null ? (bool)mTypeCode.Invoke(this.TypeCode, null) : true;
            if (this.ContextControlCode == null) return false;
            
            System.Reflection.MethodInfo mContextControlCode = this.ContextControlCode.GetType().GetMethod("Validate");
            retVal &= mContextControlCode != null ? (bool)mContextControlCode.Invoke(this.ContextControlCode, null) : true;
            if (this.ContextConductionInd == null) return false;
            
            System.Reflection.MethodInfo mContextConductionInd = this.ContextConductionInd.GetType().GetMethod("Validate");
            retVal &= mContextConductionInd != null ? (bool)mContextConductionInd.Invoke(this.ContextConductionInd, null) : true;
            if (this.SubsetCode == null) return false;
            
            System.Reflection.MethodInfo mSubsetCode = this.SubsetCode.GetType().GetMethod("Validate");
            retVal &= mSubsetCode != null ? (bool)mSubsetCode.Invoke(this.SubsetCode, null) : true;
            if (this.SupplyEvent == null) return false;
            
            System.Reflection.MethodInfo mSupplyEvent = this.SupplyEvent.GetType().GetMethod("Validate");
            retVal &= mSupplyEvent != null ? (bool)mSupplyEvent.Invoke(this.SupplyEvent, null) : true;
            return retVal;
        }
        
        /// <summary>
        /// Determines whether the InFulfillmentOf instance and the specified
        /// object instance are considered 'Equal' according to the CDA R2
        /// specification
        /// </summary>
        /// <param name="other">The InFulfillmentOf instance to compare to</param>
        /// <returns>True if the two instances are equal</returns>
        public bool Equals(InFulfillmentOf other)
        {
            bool retVal = true;
            if (other == null)
                return false;
            retVal &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
            retVal &= this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null;
            retVal &= this.ContextConductionInd != null ? this.ContextConductionInd.Equals(other.ContextConductionInd) : other.ContextConductionInd == null;
            retVal &= this.SubsetCode != null ? this.SubsetCode.Equals(other.SubsetCode) : other.SubsetCode == null;
            retVal &= this.SupplyEvent != null ? this.SupplyEvent.Equals(other.SupplyEvent) : other.SupplyEvent == null;
            return retVal;
        }
        
        /// <summary>
        /// Determines whether the InFulfillmentOf instance and the specified
        /// object instance are considered 'Equal' according to the CDA R2
        /// specification
        /// </summary>
        /// <param name="obj">The InFulfillmentOf instance to compare to</param>
        /// <returns>True if the two instances are equal</returns>
        public override bool Equals(object obj)
        {
            if (obj is InFulfillmentOf)
                return this.Equals(obj as InFulfillmentOf);
            else
                return base.Equals(obj);
        }
        
        /// <summary>
        /// Creates a hash code for this instance
        /// </summary>
        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = retVal * 17 + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
            retVal = retVal * 17 + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
            retVal = retVal * 17 + (this.ContextConductionInd == null ? 0 : this.ContextConductionInd.GetHashCode());
            retVal = retVal * 17 + (this.SubsetCode == null ? 0 : this.SubsetCode.GetHashCode());
            retVal = retVal * 17 + (this.SupplyEvent == null ? 0 : this.SupplyEvent.GetHashCode());
            return retVal;
        }
        
        /// <summary>
        /// Clones this instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    
    }

}
