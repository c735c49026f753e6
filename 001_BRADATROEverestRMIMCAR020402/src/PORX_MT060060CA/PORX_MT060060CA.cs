using System;
using System.Text;
using System.Xml.Serialization;
using BRADATRO.Everest.RMIM.CA.R020402;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.Connectors;
namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060060CA
{ 
    /// <summary>
    /// Prescription Request
    /// 
    /// *c:prescribes
    /// </summary>
    [Serializable()]
                            [System.ComponentModel.DescriptionAttribute("*c:prescribes")]
    [StructureAttribute(Name="DirectTarget", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [RealizationAttribute(Name="Participation")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")] 
    public class DirectTarget : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<DirectTarget>, ICloneable
    {
    	private readonly object m_objectRefId = new object();
    	
    	
    	/// <summary>
    	/// Gets or sets the value for TypeCode
    	/// 
    	/// typeCode
    	/// </summary>
    			                            [System.ComponentModel.ReadOnly(true)]
                            [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
                            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			                [System.ComponentModel.Description("typeCode")]
			                [PropertyAttribute(Name="typeCode", Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="DIR", SupplierDomain="2.16.840.1.113883.5.90")]
			                [RealizationAttribute(Name="typeCode")]
        	                [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.StructuralAttribute)]
                            [System.ComponentModel.Category("Mandatory")]
                            [System.ComponentModel.Browsable(false)]
                            public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> TypeCode {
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
                            /// Gets or sets the value for ContextControlCode
                            /// 
                            /// contextControlCode
                            /// </summary>
    			                            [System.ComponentModel.ReadOnly(true)]
                            [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
                            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			                [System.ComponentModel.Description("contextControlCode")]
			                [PropertyAttribute(Name="contextControlCode", Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="OP", SupplierDomain="2.16.840.1.113883.5.1057")]
			                [RealizationAttribute(Name="contextControlCode")]
                            [System.ComponentModel.Category("Mandatory")]
                            [System.ComponentModel.Browsable(false)]
                            public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode {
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
                            /// Gets or sets the value for ManufacturedProduct
                            /// 
                            /// manufacturedProduct
                            /// </summary>
		                    [RealizationAttribute(Name="role")]
                            [System.ComponentModel.Category("Mandatory")]
                            [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
                            [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
			                [System.ComponentModel.Description("manufacturedProduct")]
                            public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT141007CA.ManufacturedProduct ManufacturedProduct
                            {
                            	get;
                            	set;
                            }
                            
		/// <summary>
		/// Initializes a new instance of the <see cref="DirectTarget"/> class
		/// </summary>
		public DirectTarget()
		{	
		}
		
		public DirectTarget(
		    BRADATRO.Everest.RMIM.CA.R020402.COCT_MT141007CA.ManufacturedProduct manufacturedProduct) 
		{
		    this.ManufacturedProduct = manufacturedProduct;
		}		                            
		
		// Field for TypeCode
		private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> __typeCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType.DirectTarget));
		// Field for ContextControlCode
		private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.OverridingPropagating));
    	
    	public override bool Validate()
    	{
    	    bool result = base.Validate();
    	    if (!result) return false;
            if (TypeCode == null) return false;
            System.Reflection.MethodInfo mTypeCode = this.TypeCode.GetType().GetMethod("Validate");
            result &= mTypeCode != null ? (bool)mTypeCode.Invoke(this.TypeCode, null) : true;
            if (ContextControlCode == null) return false;
            System.Reflection.MethodInfo mContextControlCode = this.ContextControlCode.GetType().GetMethod("Validate");
            result &= mContextControlCode != null ? (bool)mContextControlCode.Invoke(this.ContextControlCode, null) : true;
            if (ManufacturedProduct == null) return false;
            System.Reflection.MethodInfo mManufacturedProduct = this.ManufacturedProduct.GetType().GetMethod("Validate");
            result &= mManufacturedProduct != null ? (bool)mManufacturedProduct.Invoke(this.ManufacturedProduct, null) : true;
            return result;
    	}
    	
    	public bool Equals(DirectTarget other)
    	{
    	    bool result = true;
    	    if (other == null) return false;
            result &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
            result &= this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null;
            result &= this.ManufacturedProduct != null ? this.ManufacturedProduct.Equals(other.ManufacturedProduct) : other.ManufacturedProduct == null;
    	    return result;
    	}
    	
        public override bool Equals(object obj)
        {
            if (obj is DirectTarget)
                return this.Equals(obj as DirectTarget);
            else
                return base.Equals(obj);
        }
        
        public override int GetHashCode()
        {
            int result = 1;
            unchecked {
            result = 17 * result + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
            result = 17 * result + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
            result = 17 * result + (this.ManufacturedProduct == null ? 0 : this.ManufacturedProduct.GetHashCode());
            }
            return result;
        }
       
    	
    	public object Clone()
    	{
    	    return this.MemberwiseClone();
    	}
    }
    /// <summary>
    /// Supply Event Past Summary
    /// 
    /// includes
    /// </summary>
    [Serializable()]
						    [System.ComponentModel.DescriptionAttribute("includes")]
    [StructureAttribute(Name="InFulfillmentOf2", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [RealizationAttribute(Name="ActRelationship")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")] 
    public class InFulfillmentOf2 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<InFulfillmentOf2>, ICloneable
    {
    	private readonly object m_objectRefId = new object();
    	
    	
    	/// <summary>
    	/// Gets or sets the value for TypeCode
    	/// 
    	/// typeCode
    	/// </summary>
    			                            [System.ComponentModel.ReadOnly(true)]
                            [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
                            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			                [System.ComponentModel.Description("typeCode")]
			                [PropertyAttribute(Name="typeCode", Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="FLFS", SupplierDomain="2.16.840.1.113883.5.1002")]
			                [RealizationAttribute(Name="typeCode")]
        	                [MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.StructuralAttribute)]
                            [System.ComponentModel.Category("Mandatory")]
                            [System.ComponentModel.Browsable(false)]
                            public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode {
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
                            /// Gets or sets the value for ContextControlCode
                            /// 
                            /// contextControlCode
                            /// </summary>
    			                            [System.ComponentModel.ReadOnly(true)]
                            [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
                            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			                [System.ComponentModel.Description("contextControlCode")]
			                [PropertyAttribute(Name="contextControlCode", Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="ON", SupplierDomain="2.16.840.1.113883.5.1057")]
			                [RealizationAttribute(Name="contextControlCode")]
                            [System.ComponentModel.Category("Mandatory")]
                            [System.ComponentModel.Browsable(false)]
                            public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode {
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
                            /// Gets or sets the value for ContextConductionInd
                            /// 
                            /// contextConductionInd
                            /// </summary>
    			                            [System.ComponentModel.ReadOnly(true)]
                            [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
                            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			                [System.ComponentModel.Description("contextConductionInd")]
			                [PropertyAttribute(Name="contextConductionInd", Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, SortKey=2, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="true")]
		        	                [RealizationAttribute(Name = "contextConductionInd")]
                            [System.ComponentModel.Category("Mandatory")]
                            [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
                            [System.ComponentModel.Browsable(false)]
                            public BRADATRO.Everest.DataTypes.BL ContextConductionInd {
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
                            /// Gets or sets the value for SubsetCode
                            /// 
                            /// subsetCode
                            /// </summary>
    			                            [System.ComponentModel.ReadOnly(true)]
                            [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
                            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			                [System.ComponentModel.Description("subsetCode")]
			                [RealizationAttribute(Name="subsetCode")]
                            [System.ComponentModel.Category("Mandatory")]
                            [System.ComponentModel.Browsable(false)]
                            public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipSubset> SubsetCode {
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
                            /// Gets or sets the value for SupplyEventPastSummary
                            /// 
                            /// supplyEventPastSummary
                            /// </summary>
		                    [RealizationAttribute(Name="source")]
                            [System.ComponentModel.Category("Populated")]
                            [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
                            [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
			                [System.ComponentModel.Description("supplyEventPastSummary")]
                            public SupplyEventPastSummary SupplyEventPastSummary
                            {
                            	get;
                            	set;
                            }
                            
		/// <summary>
		/// Initializes a new instance of the <see cref="InFulfillmentOf2"/> class
		/// </summary>
		public InFulfillmentOf2()
		{	
		}
		
		public InFulfillmentOf2(
		    SupplyEventPastSummary supplyEventPastSummary) 
		{
		    this.SupplyEventPastSummary = supplyEventPastSummary;
		}		                            
		
		// Field for TypeCode
		private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.Fulfills));
		// Field for ContextControlCode
		private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.OverridingNonpropagating));
		// Field for ContextConductionInd
		private BRADATRO.Everest.DataTypes.BL __contextConductionInd = ((BRADATRO.Everest.DataTypes.BL)(BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.BL>(((object)("true")), false)));
		// Field for SubsetCode
		private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipSubset> __subsetCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipSubset>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipSubset.PreviousSummary));
    	
    	public override bool Validate()
    	{
    	    bool result = base.Validate();
    	    if (!result) return false;
            if (TypeCode == null) return false;
            System.Reflection.MethodInfo mTypeCode = this.TypeCode.GetType().GetMethod("Validate");
            result &= mTypeCode != null ? (bool)mTypeCode.Invoke(this.TypeCode, null) : true;
            if (ContextControlCode == null) return false;
            System.Reflection.MethodInfo mContextControlCode = this.ContextControlCode.GetType().GetMethod("Validate");
            result &= mContextControlCode != null ? (bool)mContextControlCode.Invoke(this.ContextControlCode, null) : true;
            if (ContextConductionInd == null) return false;
            System.Reflection.MethodInfo mContextConductionInd = this.ContextConductionInd.GetType().GetMethod("Validate");
            result &= mContextConductionInd != null ? (bool)mContextConductionInd.Invoke(this.ContextConductionInd, null) : true;
            if (SubsetCode == null) return false;
            System.Reflection.MethodInfo mSubsetCode = this.SubsetCode.GetType().GetMethod("Validate");
            result &= mSubsetCode != null ? (bool)mSubsetCode.Invoke(this.SubsetCode, null) : true;
            if (SupplyEventPastSummary == null) return false;
            System.Reflection.MethodInfo mSupplyEventPastSummary = this.SupplyEventPastSummary.GetType().GetMethod("Validate");
            result &= mSupplyEventPastSummary != null ? (bool)mSupplyEventPastSummary.Invoke(this.SupplyEventPastSummary, null) : true;
            return result;
    	}
    	
    	public bool Equals(InFulfillmentOf2 other)
    	{
    	    bool result = true;
    	    if (other == null) return false;
            result &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
            result &= this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null;
            result &= this.ContextConductionInd != null ? this.ContextConductionInd.Equals(other.ContextConductionInd) : other.ContextConductionInd == null;
            result &= this.SubsetCode != null ? this.SubsetCode.Equals(other.SubsetCode) : other.SubsetCode == null;
            result &= this.SupplyEventPastSummary != null ? this.SupplyEventPastSummary.Equals(other.SupplyEventPastSummary) : other.SupplyEventPastSummary == null;
    	    return result;
    	}
    	
        public override bool Equals(object obj)
        {
            if (obj is InFulfillmentOf2)
                return this.Equals(obj as InFulfillmentOf2);
            else
                return base.Equals(obj);
        }
        
        public override int GetHashCode()
        {
            int result = 1;
            unchecked {
            result = 17 * result + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
            result = 17 * result + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
            result = 17 * result + (this.ContextConductionInd == null ? 0 : this.ContextConductionInd.GetHashCode());
            result = 17 * result + (this.SubsetCode == null ? 0 : this.SubsetCode.GetHashCode());
            result = 17 * result + (this.SupplyEventPastSummary == null ? 0 : this.SupplyEventPastSummary.GetHashCode());
            }
            return result;
        }
       
    	
    	public object Clone()
    	{
    	    return this.MemberwiseClone();
    	}
    }
}
