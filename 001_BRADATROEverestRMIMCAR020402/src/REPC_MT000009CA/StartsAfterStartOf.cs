using System;
using System.Text;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.Interfaces;
using System.ComponentModel;
using BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000009CA;
using System.Xml.Serialization;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using idOps = BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000009CA
{
	/// <summary>
	/// Identifies the specific exposure event relevant to the issue.
	/// </summary>
	[Serializable]
	[Description("caused by exposure to")]
	[Realization(Name="ActRelationship")]
	[Structure(Name="StartsAfterStartOf",StructureType=StructureAttribute.StructureAttributeType.MessageType,IsEntryPoint=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")] 
	public class StartsAfterStartOf : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, IEquatable<StartsAfterStartOf>, System.ICloneable
	
	{
		
		private readonly object m_objectRefId = new object();
		
		/// <summary>
		/// Backing field for attribute typeCode.
		/// </summary>
		private CS<ActRelationshipType> __typeCode = (CS<ActRelationshipType>)ActRelationshipType.StartsAfterStartOf;
		
		/// <summary>
		/// Backing field for attribute contextControlCode.
		/// </summary>
		private CS<ContextControl> __contextControlCode = (CS<ContextControl>)ContextControl.AdditiveNonpropagating;
		
		/// <summary>
		/// Backing field for attribute contextConductionInd.
		/// </summary>
		private BL __contextConductionInd = Connectors.Util.Convert<BL>("true", false);
		
		/// <summary>
		/// Attribute typeCode (typeCode)
		/// </summary>
		[DescriptionAttribute("typeCode")]
		[CategoryAttribute("Mandatory")]
		[PropertyAttribute(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="SAS", SupplierDomain="2.16.840.1.113883.5.1002")]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode)]
		[ReadOnlyAttribute(true)]
		[BrowsableAttribute(false)]
		[RealizationAttribute(Name="typeCode")]
		public CS<ActRelationshipType> TypeCode
		{
			get {
				return this.__typeCode;
			}
			set {
				this.__typeCode = value;
			}
		}
		
		/// <summary>
		/// Attribute contextControlCode (contextControlCode)
		/// </summary>
		[DescriptionAttribute("contextControlCode")]
		[CategoryAttribute("Mandatory")]
		[PropertyAttribute(Name="contextControlCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="AN", SupplierDomain="2.16.840.1.113883.5.1057")]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[ReadOnlyAttribute(true)]
		[BrowsableAttribute(false)]
		[RealizationAttribute(Name="contextControlCode")]
		public CS<ContextControl> ContextControlCode
		{
			get {
				return this.__contextControlCode;
			}
			set {
				this.__contextControlCode = value;
			}
		}
		
		/// <summary>
		/// Attribute contextConductionInd (contextConductionInd)
		/// </summary>
		[DescriptionAttribute("contextConductionInd")]
		[CategoryAttribute("Mandatory")]
		[PropertyAttribute(Name="contextConductionInd", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="true")]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[BrowsableAttribute(false)]
		[ReadOnlyAttribute(true)]
		[RealizationAttribute(Name="contextConductionInd")]
		[EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BL ContextConductionInd
		{
			get {
				return this.__contextConductionInd;
			}
			set {
				this.__contextConductionInd = value;
			}
		}
		
		/// <summary>
		/// SimpleAssociation target (target).<br />
		/// Identifies the specific exposure event relevant to the issue.
		/// </summary>
		[DescriptionAttribute("exposureEvent")]
		[CategoryAttribute("Populated")]
		[PropertyAttribute(Name="target", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Populated, SortKey=3)]
		[TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[RealizationAttribute(Name="target")]
		[EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public ExposureEvent ExposureEvent
		{
			get;
			set;
		}
		
		/// <summary>
		/// Constructs a new instance of StartsAfterStartOf
		/// </summary>
		
		public StartsAfterStartOf()
		{
		}
		
		/// <summary>
		/// Constructs a new instance of StartsAfterStartOf
		/// </summary>
		
		public StartsAfterStartOf(ExposureEvent exposureEvent)
		{
			this.ExposureEvent = exposureEvent;
		}
		
		/// <summary>
		/// Validator for this type.
		/// </summary>
		/// <returns>True if valid, false otherwise</returns>
		public override bool Validate()
		{
			bool retVal = base.Validate();
			if (!retVal)
			{
				return false;
			}
			
			if (this.TypeCode == null) 
				return false;
			
			System.Reflection.MethodInfo TypeCodeValidationMethod = (this.TypeCode.GetType()).GetMethod("Validate");
			retVal &= (TypeCodeValidationMethod != null ? (bool)TypeCodeValidationMethod.Invoke(this.TypeCode, null) : true);
			
			if (this.ContextControlCode == null) 
				return false;
			
			System.Reflection.MethodInfo ContextControlCodeValidationMethod = (this.ContextControlCode.GetType()).GetMethod("Validate");
			retVal &= (ContextControlCodeValidationMethod != null ? (bool)ContextControlCodeValidationMethod.Invoke(this.ContextControlCode, null) : true);
			
			if (this.ContextConductionInd == null) 
				return false;
			
			System.Reflection.MethodInfo ContextConductionIndValidationMethod = (this.ContextConductionInd.GetType()).GetMethod("Validate");
			retVal &= (ContextConductionIndValidationMethod != null ? (bool)ContextConductionIndValidationMethod.Invoke(this.ContextConductionInd, null) : true);
			
			if (this.ExposureEvent == null) 
				return false;
			
			System.Reflection.MethodInfo ExposureEventValidationMethod = (this.ExposureEvent.GetType()).GetMethod("Validate");
			retVal &= (ExposureEventValidationMethod != null ? (bool)ExposureEventValidationMethod.Invoke(this.ExposureEvent, null) : true);
			
			return retVal;
			
		}
		
		/// <summary>
		/// Tests if this instance is equal to another given instance.
		/// </summary>
		/// <param name="other">The instance to compare to</param>
		/// <returns>True if the instance is equal to the other instance</returns>
		public bool Equals(StartsAfterStartOf other)
		{
			if (other != null) {
				bool retVal = true;
				retVal &= (this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null); 
				
				
				retVal &= (this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null); 
				
				
				retVal &= (this.ContextConductionInd != null ? this.ContextConductionInd.Equals(other.ContextConductionInd) : other.ContextConductionInd == null); 
				
				
				retVal &= (this.ExposureEvent != null ? this.ExposureEvent.Equals(other.ExposureEvent) : other.ExposureEvent == null); 
				
				return retVal;
			}
			else
				return false;
		}
		
		/// <summary>
		/// Tests if this instance is equal to another given instance.
		/// </summary>
		/// <param name="other">The instance to compare to</param>
		/// <returns>True if the instance is equal to the other instance</returns>
		public override bool Equals(object other)
		{
			if(other is StartsAfterStartOf)
				return this.Equals(other as StartsAfterStartOf);
			else
				return base.Equals(other);
		}
		
		/// <summary>
		/// Gets the hash code for this instance.
		/// </summary>
		/// <returns>The hash code</returns>
		public override int GetHashCode()
		{
			int retVal = 1;
			unchecked {
			retVal = 17 * retVal + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
			
			retVal = 17 * retVal + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
			
			retVal = 17 * retVal + (this.ContextConductionInd == null ? 0 : this.ContextConductionInd.GetHashCode());
			
			retVal = 17 * retVal + (this.ExposureEvent == null ? 0 : this.ExposureEvent.GetHashCode());
			
			}
			return retVal;
		}
		
		/// <summary>
		/// Clone this instance
		/// </summary>
		/// <returns>A clone of this instance</returns>
		public object Clone()
		{
			return this.MemberwiseClone();
		}
	}
}
