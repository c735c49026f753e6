using System;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Attributes;
using System.Xml.Serialization;
using System.ComponentModel;
using BRADATRO.Everest.Connectors;
namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT300000CA
{
    /// <summary>
    /// FulfillsOrder
    /// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
	[Description("FulfillsOrder")]
	[Structure(Name="FulfillsOrder", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
	[Realization(Name = "ActRelationship")]
	public class FulfillsOrder : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot , BRADATRO.Everest.Interfaces.IGraphable, IEquatable<FulfillsOrder>, ICloneable
	{
		
		private readonly object m_objectRefId = new object();
		
        /// <summary>
        /// Type Code
        /// </summary>
		/// <remarks>Mandatory</remarks>
		[PropertyAttribute(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Immutable, SupplierDomain="2.16.840.1.113883.5.1002", FixedValue = "FLFS")]
		[Description("typeCode")]
		[Category("Mandatory")]
		[TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[Realization(Name="typeCode")]
		[ReadOnly(true)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Marker(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode)]
		public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode
		{
			get { return __typeCode; }
			set { __typeCode = value; }
		}
		
		private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = (CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.Fulfills;
		
		/// <summary>
		/// Substance Administration Order
		/// </summary>
		/// <remarks>Populated</remarks>
		[PropertyAttribute(Name="substanceAdministrationOrder", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Populated, SortKey=1)]
		[Description("substanceAdministrationOrder")]
		[Category("Populated")]
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Realization(Name="target")]
		[TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		public SubstanceAdministrationOrder SubstanceAdministrationOrder { get; set; }
		
        /// <summary>
        /// Default Constructor
        /// </summary>
		public FulfillsOrder()
		{
		}
		
        /// <summary>
        /// Creates a new instance of the formal concept type
        /// <param>Substance Administration Order</param>
        /// </summary>
		public FulfillsOrder(SubstanceAdministrationOrder substanceAdministrationOrder)
		{
			this.SubstanceAdministrationOrder = substanceAdministrationOrder;
		}
		
        /// <summary>
        /// Validate this instance
        /// </summary>
        public override bool Validate()
		{
			bool valid = true;
			valid &= base.Validate();
			if (!valid) return false;
			if (this.TypeCode == null) return false;
			System.Reflection.MethodInfo validationMethod = this.TypeCode.GetType().GetMethod("Validate");
			valid &= validationMethod != null ? (bool)validationMethod.Invoke(this.TypeCode, null) : true;
			if (this.SubstanceAdministrationOrder == null) return false;
			System.Reflection.MethodInfo validationMethod1 = this.SubstanceAdministrationOrder.GetType().GetMethod("Validate");
			valid &= validationMethod1 != null ? (bool)validationMethod1.Invoke(this.SubstanceAdministrationOrder, null) : true;
			return valid;
		}

        /// <summary>
        /// Deep equality
        /// </summary>
		public bool Equals(FulfillsOrder other)
		{
			bool svalueEquals = true;
			if (other != null)
			{
				svalueEquals &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
				svalueEquals &= this.SubstanceAdministrationOrder != null ? this.SubstanceAdministrationOrder.Equals(other.SubstanceAdministrationOrder) : other.SubstanceAdministrationOrder == null;
				return svalueEquals;
			}
			else
				return false;
		}
		
        /// <summary>
        /// Deep object equality
        /// </summary>
		public override bool Equals(object obj)
		{
			if (obj is FulfillsOrder) {
				return this.Equals (obj as FulfillsOrder);
			}
			else
				return base.Equals(obj);
		}
		
        /// <summary>
        /// Get hash code
        /// </summary>

		public override int GetHashCode()
		{
			int hashCode = 1;
			hashCode = 17 * hashCode + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
			hashCode = 17 * hashCode + (this.SubstanceAdministrationOrder == null ? 0 : this.SubstanceAdministrationOrder.GetHashCode());
			return hashCode;
		}
		
        /// <summary>
        /// Clone this object
        /// </summary>
		public object Clone()
		{
			return this.MemberwiseClone();
		}
		
	}
	
    /// <summary>
    /// Drug form
    /// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
	[Description("Drug form")]
	[Structure(Name="ManufacturedMaterialKind", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
	[Realization(Name = "ManufacturedMaterial")]
	public class ManufacturedMaterialKind : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot , BRADATRO.Everest.Interfaces.IGraphable, IEquatable<ManufacturedMaterialKind>, ICloneable
	{
		
		private readonly object m_objectRefId = new object();
		
        /// <summary>
        /// ManufacturedMaterial
        /// </summary>
		/// <remarks>Mandatory</remarks>
		[PropertyAttribute(Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Immutable, SupplierDomain="2.16.840.1.113883.5.41", FixedValue = "MMAT")]
		[Description("classCode")]
		[Category("Mandatory")]
		[TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[Realization(Name="classCode")]
		[ReadOnly(true)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Marker(MarkerType=MarkerAttribute.MarkerAttributeType.ClassCode)]
		public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass> ClassCode
		{
			get { return __classCode; }
			set { __classCode = value; }
		}
		
		private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass> __classCode = (CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass.ManufacturedMaterial;
		
        /// <summary>
        /// Kind
        /// </summary>
		/// <remarks>Mandatory</remarks>
		[PropertyAttribute(Name="determinerCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Immutable, SupplierDomain="2.16.840.1.113883.5.30", FixedValue = "KIND")]
		[Description("determinerCode")]
		[Category("Mandatory")]
		[TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[Realization(Name="determinerCode")]
		[ReadOnly(true)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Marker(MarkerType=MarkerAttribute.MarkerAttributeType.DeterminerCode)]
		public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer> DeterminerCode
		{
			get { return __determinerCode; }
			set { __determinerCode = value; }
		}
		
		private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer> __determinerCode = (CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer.Described;
		
		/// <summary>
		/// Drug form Code
		/// </summary>
		/// <remarks>Populated</remarks>
		[PropertyAttribute(Name="formCode", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Populated, SortKey=2, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Immutable, SupplierDomain="2.16.840.1.113883.5.85")]
		[Description("Drug Form")]
		[Category("Populated")]
		[TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[Realization(Name="formCode")]
		public CV<string> FormCode { get; set; }
		
        /// <summary>
        /// Default Constructor
        /// </summary>
		public ManufacturedMaterialKind()
		{
		}
		
        /// <summary>
        /// Creates a new instance of the formal concept type
        /// <param>Drug form Code</param>
        /// </summary>
		public ManufacturedMaterialKind(BRADATRO.Everest.DataTypes.CV<string> formCode)
		{
			this.FormCode = formCode;
		}
		
        /// <summary>
        /// Validate this instance
        /// </summary>
        public override bool Validate()
		{
			bool valid = true;
			valid &= base.Validate();
			if (!valid) return false;
			if (this.ClassCode == null) return false;
			System.Reflection.MethodInfo validationMethod = this.ClassCode.GetType().GetMethod("Validate");
			valid &= validationMethod != null ? (bool)validationMethod.Invoke(this.ClassCode, null) : true;
			if (this.DeterminerCode == null) return false;
			System.Reflection.MethodInfo validationMethod1 = this.DeterminerCode.GetType().GetMethod("Validate");
			valid &= validationMethod1 != null ? (bool)validationMethod1.Invoke(this.DeterminerCode, null) : true;
			if (this.FormCode == null) return false;
			System.Reflection.MethodInfo validationMethod2 = this.FormCode.GetType().GetMethod("Validate");
			valid &= validationMethod2 != null ? (bool)validationMethod2.Invoke(this.FormCode, null) : true;
			return valid;
		}

        /// <summary>
        /// Deep equality
        /// </summary>
		public bool Equals(ManufacturedMaterialKind other)
		{
			bool svalueEquals = true;
			if (other != null)
			{
				svalueEquals &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
				svalueEquals &= this.DeterminerCode != null ? this.DeterminerCode.Equals(other.DeterminerCode) : other.DeterminerCode == null;
				svalueEquals &= this.FormCode != null ? this.FormCode.Equals(other.FormCode) : other.FormCode == null;
				return svalueEquals;
			}
			else
				return false;
		}
		
        /// <summary>
        /// Deep object equality
        /// </summary>
		public override bool Equals(object obj)
		{
			if (obj is ManufacturedMaterialKind) {
				return this.Equals (obj as ManufacturedMaterialKind);
			}
			else
				return base.Equals(obj);
		}
		
        /// <summary>
        /// Get hash code
        /// </summary>

		public override int GetHashCode()
		{
			int hashCode = 1;
			hashCode = 17 * hashCode + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
			hashCode = 17 * hashCode + (this.DeterminerCode == null ? 0 : this.DeterminerCode.GetHashCode());
			hashCode = 17 * hashCode + (this.FormCode == null ? 0 : this.FormCode.GetHashCode());
			return hashCode;
		}
		
        /// <summary>
        /// Clone this object
        /// </summary>
		public object Clone()
		{
			return this.MemberwiseClone();
		}
		
	}
	
    /// <summary>
    /// Origin
    /// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
	[Description("Origin")]
	[Structure(Name="Origin", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
	[Realization(Name = "Participation")]
	public class Origin : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot , BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Origin>, ICloneable
	{
		
		private readonly object m_objectRefId = new object();
		
        /// <summary>
        /// Type Code
        /// </summary>
		/// <remarks>Mandatory</remarks>
		[PropertyAttribute(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Immutable, SupplierDomain="2.16.840.1.113883.5.90", FixedValue = "ORG")]
		[Description("typeCode")]
		[Category("Mandatory")]
		[TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[Realization(Name="typeCode")]
		[ReadOnly(true)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Marker(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode)]
		public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> TypeCode
		{
			get { return __typeCode; }
			set { __typeCode = value; }
		}
		
		private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> __typeCode = (CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType.Origin;
		
		/// <summary>
		/// Service Delivery Location
		/// </summary>
		/// <remarks>Populated</remarks>
		[PropertyAttribute(Name="serviceDeliveryLocation", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Populated, SortKey=1, FixedValue = "SDLOC")]
		[Description("serviceDeliveryLocation")]
		[Category("Populated")]
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Realization(Name="role")]
		[TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT240003CA.ServiceDeliveryLocation ServiceDeliveryLocation { get; set; }
		
        /// <summary>
        /// Default Constructor
        /// </summary>
		public Origin()
		{
		}
		
        /// <summary>
        /// Creates a new instance of the formal concept type
        /// <param>Service Delivery Location</param>
        /// </summary>
		public Origin(BRADATRO.Everest.RMIM.CA.R020402.COCT_MT240003CA.ServiceDeliveryLocation serviceDeliveryLocation)
		{
			this.ServiceDeliveryLocation = serviceDeliveryLocation;
		}
		
        /// <summary>
        /// Validate this instance
        /// </summary>
        public override bool Validate()
		{
			bool valid = true;
			valid &= base.Validate();
			if (!valid) return false;
			if (this.TypeCode == null) return false;
			System.Reflection.MethodInfo validationMethod = this.TypeCode.GetType().GetMethod("Validate");
			valid &= validationMethod != null ? (bool)validationMethod.Invoke(this.TypeCode, null) : true;
			if (this.ServiceDeliveryLocation == null) return false;
			System.Reflection.MethodInfo validationMethod1 = this.ServiceDeliveryLocation.GetType().GetMethod("Validate");
			valid &= validationMethod1 != null ? (bool)validationMethod1.Invoke(this.ServiceDeliveryLocation, null) : true;
			return valid;
		}

        /// <summary>
        /// Deep equality
        /// </summary>
		public bool Equals(Origin other)
		{
			bool svalueEquals = true;
			if (other != null)
			{
				svalueEquals &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
				svalueEquals &= this.ServiceDeliveryLocation != null ? this.ServiceDeliveryLocation.Equals(other.ServiceDeliveryLocation) : other.ServiceDeliveryLocation == null;
				return svalueEquals;
			}
			else
				return false;
		}
		
        /// <summary>
        /// Deep object equality
        /// </summary>
		public override bool Equals(object obj)
		{
			if (obj is Origin) {
				return this.Equals(obj as Origin);
			}
			else
				return base.Equals(obj);
		}
		
        /// <summary>
        /// Get hash code
        /// </summary>

		public override int GetHashCode()
		{
			int hashCode = 1;
			hashCode = 17 * hashCode + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
			hashCode = 17 * hashCode + (this.ServiceDeliveryLocation == null ? 0 : this.ServiceDeliveryLocation.GetHashCode());
			return hashCode;
		}
		
        /// <summary>
        /// Clone this object
        /// </summary>
		public object Clone()
		{
			return this.MemberwiseClone();
		}
		
	}
	
    /// <summary>
    /// Patient Encounter
    /// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
	[Description("Patient Encounter")]
	[Structure(Name="PatientEncounter", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
	[Realization(Name = "PatientEncounter")]
	public class PatientEncounter : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot , IEquatable<PatientEncounter>, ICloneable, BRADATRO.Everest.Interfaces.IIdentifiable, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable
	{
		
		private readonly object m_objectRefId = new object();
		
        /// <summary>
        /// Patient Encounter
        /// </summary>
		/// <remarks>Mandatory</remarks>
		[PropertyAttribute(Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Immutable, SupplierDomain="2.16.840.1.113883.5.6", FixedValue = "ENC")]
		[Description("classCode")]
		[Category("Mandatory")]
		[TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[Realization(Name="classCode")]
		[ReadOnly(true)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Marker(MarkerType=MarkerAttribute.MarkerAttributeType.ClassCode)]
		public CS<string> ClassCode
		{
			get { return __classCode; }
			set { __classCode = value; }
		}
		
		private CS<string> __classCode = BRADATRO.Everest.Connectors.Util.Convert<CS<string>>("ENC", false);
		
        /// <summary>
        /// Event Occurrence
        /// </summary>
		/// <remarks>Mandatory</remarks>
		[PropertyAttribute(Name="moodCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Immutable, SupplierDomain="2.16.840.1.113883.5.1001", FixedValue = "EVN")]
		[Description("moodCode")]
		[Category("Mandatory")]
		[TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[Realization(Name="moodCode")]
		[ReadOnly(true)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode
		{
			get { return __moodCode; }
			set { __moodCode = value; }
		}
		
		private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = (CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Eventoccurrence;
		
		/// <summary>
		/// Encounter ID
		/// </summary>
		/// <remarks>Populated</remarks>
		[PropertyAttribute(Name="id", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Populated, SortKey=2, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Immutable, ImposeFlavorId="II.BUS")]
		[Description("Encounter ID")]
		[Category("Populated")]
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Realization(Name="id")]
		[TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		public BRADATRO.Everest.DataTypes.II Id { get; set; }
		
		/// <summary>
		/// Encounter Date
		/// </summary>
		/// <remarks>Required</remarks>
		[PropertyAttribute(Name="effectiveTime", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Required, SortKey=3, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Immutable, ImposeFlavorId="TS.FULLDATE")]
		[Description("Encounter Date")]
		[Category("Required")]
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Realization(Name="effectiveTime")]
		[TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		public BRADATRO.Everest.DataTypes.TS EffectiveTime { get; set; }
		
        /// <summary>
        /// Default Constructor
        /// </summary>
		public PatientEncounter()
		{
		}
		
        /// <summary>
        /// Creates a new instance of the formal concept type
        /// <param>Encounter ID</param>
        /// <param>Encounter Date</param>
        /// </summary>
		public PatientEncounter(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS effectiveTime)
		{
			this.Id = id;
			this.EffectiveTime = effectiveTime;
		}
		
        /// <summary>
        /// Validate this instance
        /// </summary>
        public override bool Validate()
		{
			bool valid = true;
			valid &= base.Validate();
			if (!valid) return false;
			if (this.ClassCode == null) return false;
			System.Reflection.MethodInfo validationMethod = this.ClassCode.GetType().GetMethod("Validate");
			valid &= validationMethod != null ? (bool)validationMethod.Invoke(this.ClassCode, null) : true;
			if (this.MoodCode == null) return false;
			System.Reflection.MethodInfo validationMethod1 = this.MoodCode.GetType().GetMethod("Validate");
			valid &= validationMethod1 != null ? (bool)validationMethod1.Invoke(this.MoodCode, null) : true;
			if (this.Id == null) return false;
			System.Reflection.MethodInfo validationMethod2 = this.Id.GetType().GetMethod("Validate");
			valid &= validationMethod2 != null ? (bool)validationMethod2.Invoke(this.Id, null) : true;
			return valid;
		}

        /// <summary>
        /// Deep equality
        /// </summary>
		public bool Equals(PatientEncounter other)
		{
			bool svalueEquals = true;
			if (other != null)
			{
				svalueEquals &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
				svalueEquals &= this.MoodCode != null ? this.MoodCode.Equals(other.MoodCode) : other.MoodCode == null;
				svalueEquals &= this.Id != null ? this.Id.Equals(other.Id) : other.Id == null;
				svalueEquals &= this.EffectiveTime != null ? this.EffectiveTime.Equals(other.EffectiveTime) : other.EffectiveTime == null;
				return svalueEquals;
			}
			else
				return false;
		}
		
        /// <summary>
        /// Deep object equality
        /// </summary>
		public override bool Equals(object obj)
		{
			if (obj is PatientEncounter) {
				return this.Equals(obj as PatientEncounter);
			}
			else
				return base.Equals(obj);
		}
		
        /// <summary>
        /// Get hash code
        /// </summary>

		public override int GetHashCode()
		{
			int hashCode = 1;
			hashCode = 17 * hashCode + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
			hashCode = 17 * hashCode + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
			hashCode = 17 * hashCode + (this.Id == null ? 0 : this.Id.GetHashCode());
			hashCode = 17 * hashCode + (this.EffectiveTime == null ? 0 : this.EffectiveTime.GetHashCode());
			return hashCode;
		}
		
        /// <summary>
        /// Clone this object
        /// </summary>
		public object Clone()
		{
			return this.MemberwiseClone();
		}
		
	}
	
    /// <summary>
    /// Performer
    /// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
	[Description("Performer")]
	[Structure(Name="Performer", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
	[Realization(Name = "Participation")]
	public class Performer : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot , BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Performer>, ICloneable
	{
		
		private readonly object m_objectRefId = new object();
		
        /// <summary>
        /// Performer
        /// </summary>
		/// <remarks>Mandatory</remarks>
		[PropertyAttribute(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Immutable, SupplierDomain="2.16.840.1.113883.5.90", FixedValue = "PRF")]
		[Description("typeCode")]
		[Category("Mandatory")]
		[TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[Realization(Name="typeCode")]
		[ReadOnly(true)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Marker(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode)]
		public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> TypeCode
		{
			get { return __typeCode; }
			set { __typeCode = value; }
		}
		
		private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType> __typeCode = (CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ParticipationType.Performer;
		
		/// <summary>
		/// Substitution Role
		/// </summary>
		/// <remarks>Populated</remarks>
		[PropertyAttribute(Name="substitutionRole", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Populated, SortKey=1)]
		[Description("substitutionRole")]
		[Category("Populated")]
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Realization(Name="role")]
		[TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		public SubstitutionRole SubstitutionRole { get; set; }
		
        /// <summary>
        /// Default Constructor
        /// </summary>
		public Performer()
		{
		}
		
        /// <summary>
        /// Creates a new instance of the formal concept type
        /// <param>Substitution Role</param>
        /// </summary>
		public Performer(SubstitutionRole substitutionRole)
		{
			this.SubstitutionRole = substitutionRole;
		}
		
        /// <summary>
        /// Validate this instance
        /// </summary>
        public override bool Validate()
		{
			bool valid = true;
			valid &= base.Validate();
			if (!valid) return false;
			if (this.TypeCode == null) return false;
			System.Reflection.MethodInfo validationMethod = this.TypeCode.GetType().GetMethod("Validate");
			valid &= validationMethod != null ? (bool)validationMethod.Invoke(this.TypeCode, null) : true;
			if (this.SubstitutionRole == null) return false;
			System.Reflection.MethodInfo validationMethod1 = this.SubstitutionRole.GetType().GetMethod("Validate");
			valid &= validationMethod1 != null ? (bool)validationMethod1.Invoke(this.SubstitutionRole, null) : true;
			return valid;
		}

        /// <summary>
        /// Deep equality
        /// </summary>
		public bool Equals(Performer other)
		{
			bool svalueEquals = true;
			if (other != null)
			{
				svalueEquals &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
				svalueEquals &= this.SubstitutionRole != null ? this.SubstitutionRole.Equals(other.SubstitutionRole) : other.SubstitutionRole == null;
				return svalueEquals;
			}
			else
				return false;
		}
		
        /// <summary>
        /// Deep object equality
        /// </summary>
		public override bool Equals(object obj)
		{
			if (obj is Performer) {
				return this.Equals(obj as Performer);
			}
			else
				return base.Equals(obj);
		}
		
        /// <summary>
        /// Get hash code
        /// </summary>

		public override int GetHashCode()
		{
			int hashCode = 1;
			hashCode = 17 * hashCode + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
			hashCode = 17 * hashCode + (this.SubstitutionRole == null ? 0 : this.SubstitutionRole.GetHashCode());
			return hashCode;
		}
		
        /// <summary>
        /// Clone this object
        /// </summary>
		public object Clone()
		{
			return this.MemberwiseClone();
		}
		
	}
	
}
