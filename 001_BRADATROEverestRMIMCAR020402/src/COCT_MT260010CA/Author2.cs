using System; using System.Linq; using System.Text; using System.Collections.Generic; using System.ComponentModel; using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260010CA; using BRADATRO.Everest.Connectors; using BRADATRO.Everest.Attributes; using BRADATRO.Everest.DataTypes; using BRADATRO.Everest.DataTypes.Interfaces; using BRADATRO.Everest.Interfaces;
namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260010CA
{
	/// <summary>
	/// Participation: is created by
	/// Description: Provides the name of the author of the content of a current document. This element is mandatory for trigger content and content that is shareable via HL7.
	/// </summary>
	[Serializable()]
	[Structure(Name="Author2", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
	[System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
	[Realization(Name="Participation")]
	[System.ComponentModel.Description("is created by")]
	public class Author2 : RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, IEquatable<Author2>, System.ICloneable
	{
		
		/// <summary>
		/// Holds the object reference id
		/// </summary>
		private readonly object m_objectRefId = new object();
		
		/// <summary>
		/// Backing field for TypeCode
		/// </summary>
		private BRADATRO.Everest.DataTypes.CS<Vocabulary.ParticipationType> __typeCode = Vocabulary.ParticipationType.Authororiginator;
		
		/// <summary>
		/// Backing field for ContextControlCode
		/// </summary>
		private BRADATRO.Everest.DataTypes.CS<Vocabulary.ContextControl> __contextControlCode = Vocabulary.ContextControl.OverridingNonpropagating;
		
		/// <summary>
		/// This value may not be the typeCode of certain Participation subclasses such as authenticator where the subclass name conveys the semantics without the need for an explicit typeCode.
		/// </summary>
		[Property(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.RemoveIfNull, FixedValue="AUT", SupplierDomain="2.16.840.1.113883.5.90")]
		[Description("typeCode")]
		[System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Marker(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode)]
		[System.ComponentModel.Category("Mandatory")]
		[System.ComponentModel.ReadOnly(true)]
		[Realization(Name="typeCode")]
		public BRADATRO.Everest.DataTypes.CS<Vocabulary.ParticipationType> TypeCode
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
		/// Indicates the propagation of the control actions on the first with respect to the control actions on the second.
		///"ON"=overriding, nonpropagating When applied to a trigger event initiator within an instance, this overrides any application roles of the sender that would normally apply to the interaction.  The Nonpropagating feature of the combined code specifies that no control actions will apply to subordinate payloads within the interaction.
		/// </summary>
		[Property(Name="contextControlCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.RemoveIfNull, FixedValue="ON", SupplierDomain="2.16.840.1.113883.5.1057")]
		[Description("contextControlCode")]
		[System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.ComponentModel.Category("Mandatory")]
		[System.ComponentModel.ReadOnly(true)]
		[Realization(Name="contextControlCode")]
		public BRADATRO.Everest.DataTypes.CS<Vocabulary.ContextControl> ContextControlCode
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
		/// Author2.time
		/// </summary>
		[Property(Name="time", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Required, SortKey=2, ImposeFlavorId="TS.FULLDATE", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.RemoveIfNull)]
		[Description("B:Issue Monograph Effective Date")]
		[System.ComponentModel.TypeConverter(typeof(ExpandableObjectConverter))]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Required")]
		[Realization(Name="time")]
		public BRADATRO.Everest.DataTypes.TS Time { get; set; }
		
		/// <summary>
		/// Author2.assignedEntity
		/// </summary>
		[Property(Name="assignedEntity", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=3)]
		[Description("assignedEntity")]
		[System.ComponentModel.TypeConverter(typeof(ExpandableObjectConverter))]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Mandatory")]
		[Realization(Name="role")]
		public RMIM.CA.R020402.COCT_MT260020CA.AssignedEntity AssignedEntity { get; set; }
		
		/// <summary>
		/// Creates a new instance of the Author2 class
		/// </summary>
		public Author2() : 
				base()
		{
		}
		
		/// <summary>
		/// Creates a new instance of the Author2 class
		/// </summary>
		/// <param name="assignedEntity">Initial value of AssignedEntity</param>
		public Author2(RMIM.CA.R020402.COCT_MT260020CA.AssignedEntity assignedEntity) : 
				this()
		{
			this.AssignedEntity = assignedEntity;
		}
		
		/// <summary>
		/// Creates a new instance of the Author2 class
		/// </summary>
		/// <param name="time">Initial value of Time</param>
		/// <param name="assignedEntity">Initial value of AssignedEntity</param>
		public Author2(BRADATRO.Everest.DataTypes.TS time, RMIM.CA.R020402.COCT_MT260020CA.AssignedEntity assignedEntity) : 
				this()
		{
			this.Time = time;
			this.AssignedEntity = assignedEntity;
		}
		
		/// <summary>
		/// Validates this instance
		/// </summary>
		/// <returns>True if valid</returns>
		public override bool Validate()
		{
			bool retVal = base.Validate();
			if (!retVal) return false;
			if(this.TypeCode == null) return false; else { System.Reflection.MethodInfo mi = this.TypeCode.GetType().GetMethod("Validate"); retVal &= mi == null ? true : (bool)mi.Invoke(this.TypeCode, null);};
			if(this.ContextControlCode == null) return false; else { System.Reflection.MethodInfo mi = this.ContextControlCode.GetType().GetMethod("Validate"); retVal &= mi == null ? true : (bool)mi.Invoke(this.ContextControlCode, null);};
			if(this.AssignedEntity == null) return false; else { System.Reflection.MethodInfo mi = this.AssignedEntity.GetType().GetMethod("Validate"); retVal &= mi == null ? true : (bool)mi.Invoke(this.AssignedEntity, null);};
			return retVal;
		}
		
		/// <summary>
		/// Compares one instance to another
		/// </summary>
		/// <param name="other">System.Object to compare to</param>
		/// <returns>true if the other describes the same instance as the method is invoked on</returns>
		public bool Equals(Author2 other)
		{
			if (other == null) return false;
			bool retVal = true;
			retVal &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
			retVal &= this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null;
			retVal &= this.Time != null ? this.Time.Equals(other.Time) : other.Time == null;
			retVal &= this.AssignedEntity != null ? this.AssignedEntity.Equals(other.AssignedEntity) : other.AssignedEntity == null;
			return retVal;
		}
		
		/// <summary>
		/// Compares one instance to another
		/// </summary>
		/// <param name="other">System.Object to compare to</param>
		/// <returns>true if the other describes the same instance as the method is invoked on</returns>
		public override bool Equals(object obj)
		{
			if (obj is Author2) return this.Equals(obj as Author2);
			else return base.Equals(obj);
		}
		
		/// <summary>
		/// Serves as a hash function for a particular type, suitable for use in hashing algorithms and data structures like a hash table
		/// </summary>
		/// <returns>Hashcode for this object</returns>
		public override int GetHashCode()
		{
			int retVal = 1;
			unchecked {
				retVal = 17 * retVal + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
				retVal = 17 * retVal + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
				retVal = 17 * retVal + (this.Time == null ? 0 : this.Time.GetHashCode());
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
