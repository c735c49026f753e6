using System;
using System.Text;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Interfaces;
using System.ComponentModel;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060060CA
{
	/// <summary>
    /// includes
    /// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
	[System.SerializableAttribute()]
	[StructureAttribute(StructureType=StructureAttribute.StructureAttributeType.Class, Name="Component6", IsEntryPoint=false)]
	[RealizationAttribute(Name="ActRelationship")]
    [Description("f:includes")]
	public class Component6 : InfrastructureRoot, IGraphable, IEquatable<Component6>, ICloneable
	{
    
		public Component6() : 
                base()
		{
			
		}
		
		public Component6(
				SupplyRequest supplyRequest) : 
				this()
		{
			this.SupplyRequest = supplyRequest;
		}
		
		/// <summary>
        /// Gets or sets the value of attribute typeCode
        /// </summary>
		/// <remarks>COMP</remarks>
		private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = (CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.HasComponent;
		
		/// <summary>
        /// Gets or sets the semantic content of the attribute typeCode
        /// </summary>
        /// <value>The value is always "COMP"</value>
		[PropertyAttribute(Name="typeCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="COMP", SortKey=0, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SupplierDomain="2.16.840.1.113883.5.1002")]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.TypeCode)]
		[RealizationAttribute(Name="typeCode")]
		[System.ComponentModel.TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[System.ComponentModel.ReadOnlyAttribute(true), System.ComponentModel.BrowsableAttribute(false), System.ComponentModel.CategoryAttribute("Mandatory"), System.ComponentModel.Description("typeCode")]
		public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode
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
        /// Gets or sets the value of attribute contextControlCode
        /// </summary>
		/// <remarks>AdditiveNonpropagating</remarks>
		private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = (CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.AdditiveNonpropagating;
		
		/// <summary>
        /// Gets or sets the semantic content of the attribute contextControlCode
        /// </summary>
        /// <value>The value is always "AN"</value>
		[PropertyAttribute(Name="contextControlCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="AN", SortKey=1, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SupplierDomain="2.16.840.1.113883.5.1057")]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[RealizationAttribute(Name="contextControlCode")]
		[System.ComponentModel.TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[System.ComponentModel.ReadOnlyAttribute(true), System.ComponentModel.BrowsableAttribute(false), System.ComponentModel.CategoryAttribute("Mandatory"), System.ComponentModel.Description("contextControlCode")]
		public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode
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
        /// A constant representing true
        /// </summary>
		private BL __contextConductionInd = Util.Convert<BL>("true", false);
		
		/// <summary>
        /// Gets or sets the semantic content of the attribute contextConductionInd
        /// </summary>
        /// <value>The value is always "true"</value>
		[PropertyAttribute(Name="contextConductionInd", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="true", SortKey=2, PropertyType=PropertyAttribute.AttributeAttributeType.Structural)]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[RealizationAttribute(Name="contextConductionInd")]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[System.ComponentModel.ReadOnlyAttribute(true), System.ComponentModel.BrowsableAttribute(false), System.ComponentModel.CategoryAttribute("Mandatory"), System.ComponentModel.Description("contextConductionInd")]
		public BL ContextConductionInd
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
        /// Gets or sets the semantic content of the role link supplyRequest
        /// </summary>
		[RealizationAttribute(Name="target")]
        [Description("supplyRequest"), Category("Populated"), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		public SupplyRequest SupplyRequest
		{
			get;
			set;
		}
		
		/// <summary>
        /// Determine whether this instance is valid
        /// </summary>
        /// <returns>True if the object is semantically valid</returns>
		public override bool Validate()
		{
            if (!base.Validate())
                return false;
			bool retVal = true;
			if (this.__typeCode == null) return false;
			retVal &= (this.TypeCode.GetType().GetMethod("Validate", new Type[] {  }) == null) ? true : this.TypeCode.Validate();
			if (this.__contextControlCode == null) return false;
			retVal &= (this.ContextControlCode.GetType().GetMethod("Validate", new Type[] {  }) == null) ? true : this.ContextControlCode.Validate();
			if (this.__contextConductionInd == null) return false;
			retVal &= (this.ContextConductionInd.GetType().GetMethod("Validate", new Type[] {  }) == null) ? true : this.ContextConductionInd.Validate();
			if (this.SupplyRequest == null) return false;
            retVal &= (this.SupplyRequest.GetType().GetMethod("Validate", new Type[] {  }) == null) ? true : this.SupplyRequest.Validate();
			return retVal;
		}
		
		/// <summary>
        /// Predicate to determine whether two instances are semantically equal (dependent on the semantic equality operator!)
        /// </summary>
        /// <param name="other">The object to compare with the current instance</param>
        /// <returns>True if <c>this</c> &#61;&#61; <paramref name="other"/></returns>
		public bool Equals(Component6 other)
		{
			if (other != null) { 
				bool retVal = true;
            	retVal &= (this.TypeCode != null) ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
            	retVal &= (this.ContextControlCode != null) ? this.ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null;
            	retVal &= (this.ContextConductionInd != null) ? this.ContextConductionInd.Equals(other.ContextConductionInd) : other.ContextConductionInd == null;
            	retVal &= (this.SupplyRequest != null) ? this.SupplyRequest.Equals(other.SupplyRequest) : other.SupplyRequest == null;
				return retVal;
			}
			else
				return false;
		}
		
		/// <summary>
        /// Determines whether the specified <see cref="T:System.Object"/> is equal to the current <see cref="T:System.Object"/>
        /// </summary>
        /// <param name="obj">The <see cref="T:System.Object"/> to compare with the current <see cref="T:System.Object"/>.</param>
        /// <returns>
        /// <c>true</c> if the specified <see cref="T:System.Object"/> is equal to the current <see cref="T:System.Object"/>; otherwise, <c>false</c>.
        /// </returns>
		public override bool Equals(object obj)
		{
			if (obj is Component6)
				return this.Equals(obj as Component6);
			else
				return base.Equals(obj);
		}
		
		/// <summary>
        /// Gets the hash code for the value
        /// </summary>
        /// <returns>An integer representing the unique identifier for the object</returns>
		public override int GetHashCode()
		{
			unchecked
			{
				int retVal = 1;
				retVal = 17 * retVal + ((this.TypeCode != null) ? this.TypeCode.GetHashCode() : 0); 
				retVal = 17 * retVal + ((this.ContextControlCode != null) ? this.ContextControlCode.GetHashCode() : 0); 
				retVal = 17 * retVal + ((this.ContextConductionInd != null) ? this.ContextConductionInd.GetHashCode() : 0); 
				retVal = 17 * retVal + ((this.SupplyRequest != null) ? this.SupplyRequest.GetHashCode() : 0); 
				return retVal;
			}
		}
		
		/// <summary>
        /// Creates a shallow copy of this instance
        /// </summary>
        /// <returns>The cloned object</returns>
		public object Clone()
		{
			return this.MemberwiseClone();
		}
	}
}
