using System;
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
	/// The performer who is accountable for the correctness of the act.
	/// </summary>
	[Serializable]
	[Description("supervised by")]
	[Realization(Name="Participation")]
	[Structure(Name="ResponsibleParty2",StructureType=StructureAttribute.StructureAttributeType.MessageType,IsEntryPoint=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")] 
	public class ResponsibleParty2 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, IEquatable<ResponsibleParty2>, System.ICloneable
	
	{
		
		private readonly object m_objectRefId = new object();
		
		/// <summary>
		/// Backing field for attribute typeCode.
		/// </summary>
		/// <remarks>
		/// Literally, RESP.
		/// </remarks>
		private CS<ParticipationType> __typeCode = (CS<ParticipationType>)ParticipationType.ResponsibleParty;
		
		/// <summary>
		/// Backing field for attribute contextControlCode.
		/// </summary>
		private CS<ContextControl> __contextControlCode = (CS<ContextControl>)ContextControl.AdditivePropagating;
		
		/// <summary>
		/// Attribute typeCode (typeCode)
		/// </summary>
		[DescriptionAttribute("typeCode")]
		[CategoryAttribute("Mandatory")]
		[PropertyAttribute(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="RESP", SupplierDomain="2.16.840.1.113883.5.90")]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode)]
		[ReadOnlyAttribute(true)]
		[BrowsableAttribute(false)]
		[RealizationAttribute(Name="typeCode")]
		public CS<ParticipationType> TypeCode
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
		[PropertyAttribute(Name="contextControlCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="AP", SupplierDomain="2.16.840.1.113883.5.1057")]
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
		/// Role assignedEntity (assignedEntity).<br />
		/// The performer who is accountable for the correctness of the act.
		/// </summary>
		[DescriptionAttribute("assignedEntity")]
		[CategoryAttribute("Populated")]
		[PropertyAttribute(Name="assignedEntity", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Populated, SortKey=2, FixedValue="ASSIGNED")]
		[TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[RealizationAttribute(Name="role")]
		[EditorAttribute(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090108CA.AssignedEntity AssignedEntity
		{
			get;
			set;
		}
		
		/// <summary>
		/// Constructs a new instance of ResponsibleParty2
		/// </summary>
		
		public ResponsibleParty2()
		{
		}
		
		/// <summary>
		/// Constructs a new instance of ResponsibleParty2
		/// </summary>
		
		public ResponsibleParty2(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090108CA.AssignedEntity assignedEntity)
		{
			this.AssignedEntity = assignedEntity;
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
			
			if (this.AssignedEntity == null) 
				return false;
			
			System.Reflection.MethodInfo AssignedEntityValidationMethod = (this.AssignedEntity.GetType()).GetMethod("Validate");
			retVal &= (AssignedEntityValidationMethod != null ? (bool)AssignedEntityValidationMethod.Invoke(this.AssignedEntity, null) : true);
			
			return retVal;
			
		}
		
		/// <summary>
		/// Tests if this instance is equal to another given instance.
		/// </summary>
		/// <param name="other">The instance to compare to</param>
		/// <returns>True if the instance is equal to the other instance</returns>
		public bool Equals(ResponsibleParty2 other)
		{
			if (other != null) {
				bool retVal = true;
				retVal &= (this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null); 
				
				
				retVal &= (this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null); 
				
				
				retVal &= (this.AssignedEntity != null ? this.AssignedEntity.Equals(other.AssignedEntity) : other.AssignedEntity == null); 
				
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
			if(other is ResponsibleParty2)
				return this.Equals(other as ResponsibleParty2);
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
			
			retVal = 17 * retVal + (this.AssignedEntity == null ? 0 : this.AssignedEntity.GetHashCode());
			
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
