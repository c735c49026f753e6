/*
 * Describes a person in an identified role. It holds identifiers, a status code, an effective time
 * span, a confidentiality code, the Person itself and a subject link, plus a class code with a
 * fixed default. Validate checks the base class, the class code, the 1 to 40 identifiers and the
 * status and confidentiality codes. It also runs the Person's own Validate through reflection, so
 * Person's name, gender and birth time rules apply here too. Equals and GetHashCode cover all
 * seven members, including EffectiveTime and SubjectOf, which Validate does not read. Clone gives
 * a shallow copy.
 */
using System;
using System.Text;
using System.Xml.Serialization;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.Interfaces;
using System.Linq;
using BRADATRO.Everest.DataTypes;
using System.Reflection;
using System.CodeDom.Compiler;
namespace BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101102CA
{
	/// <summary>
	/// Identified Person
	/// </summary>
	[Serializable, BRADATRO.Everest.Attributes.Structure(Name="IdentifiedEntity", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.Class, IsEntryPoint=true), System.ComponentModel.Description("Identified Person"), GeneratedCode("gpmr", "1.1.4684.37286"), Realization(Name="Role")]
	public class IdentifiedEntity : RIM.InfrastructureRoot, IEquatable<IdentifiedEntity>, ICloneable, IImplementsStatusCode<RoleStatus>, IGraphable
	{
		private readonly object m_objectRefId = new object();
		/// <summary>
		/// Starts as the string IDENT converted to a coded value by the connector utility. The
		/// setter can replace it or set it to null, and a null value makes Validate return false.
		/// </summary>
		private BRADATRO.Everest.DataTypes.CS<String> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<string>>("IDENT", false);
		
		/// <summary>
		/// IdentifiedEntity -> classCode
		/// </summary>
		[BRADATRO.Everest.Attributes.Realization(Name="classCode"), BRADATRO.Everest.Attributes.Property(Name="classCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue=@"IDENT", SupplierDomain=@"2.16.840.1.113883.5.110"), BRADATRO.Everest.Attributes.Marker(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.ClassCode), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never), System.ComponentModel.Browsable(false), System.ComponentModel.ReadOnly(true), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), System.ComponentModel.Category("Mandatory"), System.ComponentModel.Description("classCode")]
		public BRADATRO.Everest.DataTypes.CS<String> ClassCode 
		{ 
			get
			{
				return __classCode;
			}
			set
			{
				__classCode = value;
			}		
		}
		/// <summary>
		/// IdentifiedEntity -> id
		/// </summary>
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), BRADATRO.Everest.Attributes.Realization(Name="id"), System.ComponentModel.Category("Populated"), System.ComponentModel.Description("Client Healthcare Identification Number")]
		public BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> Id 
		{
			// Validate accepts only a non-null set of 1 to 40 identifiers. A null or out-of-range
			// set makes the result false without stopping the remaining checks.
			get;
			set;
		}
		
		/// <summary>
		/// IdentifiedEntity -> statusCode
		/// </summary>
		[TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), BRADATRO.Everest.Attributes.Realization(Name="statusCode"), System.ComponentModel.Category("Populated"), System.ComponentModel.Description("Client Status Code")]
		public BRADATRO.Everest.DataTypes.CS<RoleStatus> StatusCode 
		{
			// A null status code makes Validate return false at once; otherwise the code's own
			// Validate decides.
			get;
			set;
		}
		
		/// <summary>
		/// IdentifiedEntity -> effectiveTime
		/// </summary>
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), BRADATRO.Everest.Attributes.Realization(Name="effectiveTime"), BRADATRO.Everest.Attributes.Property(Name="effectiveTime", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=3, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown), System.ComponentModel.Category("Required"), System.ComponentModel.Description("Client Effective Time")]
		public BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> EffectiveTime 
		{
			// Validate does not read this member, so it may be null without affecting the result.
			// It still takes part in Equals and GetHashCode.
			get;
			set;
		}
		
		/// <summary>
		/// IdentifiedEntity -> confidentialityCode
		/// </summary>
		[TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), BRADATRO.Everest.Attributes.Realization(Name="confidentialityCode"), System.ComponentModel.Category("Populated"), System.ComponentModel.Description("Client Masked Information")]
		public BRADATRO.Everest.DataTypes.CV<x_VeryBasicConfidentialityKind> ConfidentialityCode 
		{
			// A null value makes Validate return false at once; otherwise the value's own Validate
			// decides.
			get;
			set;
		}
		
		/// <summary>
		/// IdentifiedEntity -> identifiedPerson
		/// </summary>
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), BRADATRO.Everest.Attributes.Realization(Name="player"), System.ComponentModel.Category("Mandatory"), System.ComponentModel.Description("identifiedPerson")]
		public Person IdentifiedPerson 
		{
			// Validate returns false when this is null and otherwise runs Person.Validate through
			// reflection. Equals uses Person's typed Equals, so two entities holding different
			// Person objects with equal members compare equal.
			get;
			set;
		}
		
		/// <summary>
		/// IdentifiedEntity -> subjectOf
		/// </summary>
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), BRADATRO.Everest.Attributes.Realization(Name="participation"), BRADATRO.Everest.Attributes.Property(Name="subjectOf", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=6), System.ComponentModel.Category("Required"), System.ComponentModel.Description("subjectOf")]
		public BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101104CA.Subject SubjectOf 
		{
			// Like EffectiveTime, this is not checked by Validate but is included in equality and
			// hashing.
			get;
			set;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="IdentifiedEntity"/> class.
		/// </summary>
		public IdentifiedEntity() : 
				base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="IdentifiedEntity"/> class.
		/// </summary>
		public IdentifiedEntity(Person identifiedPerson) : 
				this()
		{
			// Sets only the person. Id, StatusCode and ConfidentialityCode stay null, so Validate
			// returns false until they are assigned.
			this.IdentifiedPerson = identifiedPerson;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="IdentifiedEntity"/> class.
		/// </summary>
		public IdentifiedEntity(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CS<RoleStatus> statusCode, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, BRADATRO.Everest.DataTypes.CV<x_VeryBasicConfidentialityKind> confidentialityCode, Person identifiedPerson, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101104CA.Subject subjectOf) : 
				this()
		{
			// Stores each argument as given, nulls included. ClassCode keeps its field default
			// because no parameter covers it.
			this.Id = id;
			this.StatusCode = statusCode;
			this.EffectiveTime = effectiveTime;
			this.ConfidentialityCode = confidentialityCode;
			this.IdentifiedPerson = identifiedPerson;
			this.SubjectOf = subjectOf;
		}
		
		/// <summary>
		/// Validates this instance
		/// </summary>
		public override bool Validate()
		{
			// The base class check runs first, and a failure there ends validation.
			bool isValid = base.Validate();
			if (!isValid)
				return false;
			// Validate properties
			if (this.ClassCode == null) return false;
			// Each member's Validate is looked up by name on its runtime type, and a type without
			// one counts as valid.
			System.Reflection.MethodInfo clss_validate = this.ClassCode.GetType().GetMethod("Validate");
			isValid &= clss_validate != null ? (bool)clss_validate.Invoke(this.ClassCode, null) : true;
			// An empty set or one with 41 identifiers fails, while 1 to 40 pass. The && order
			// keeps Count from being read on a null set.
			isValid &= (this.Id != null && this.Id.Count <= (40)) && !(this.Id.Count < (1));
			// From here on, a null member returns false right away, so members after it are not
			// checked.
			if (this.StatusCode == null) return false;
			System.Reflection.MethodInfo statusCode_validate = this.StatusCode.GetType().GetMethod("Validate");
			isValid &= statusCode_validate != null ? (bool)statusCode_validate.Invoke(this.StatusCode, null) : true;
			if (this.ConfidentialityCode == null) return false;
			System.Reflection.MethodInfo confidentialityCode_validate = this.ConfidentialityCode.GetType().GetMethod("Validate");
			isValid &= confidentialityCode_validate != null ? (bool)confidentialityCode_validate.Invoke(this.ConfidentialityCode, null) : true;
			if (this.IdentifiedPerson == null) return false;
			System.Reflection.MethodInfo identifiedPerson_validate = this.IdentifiedPerson.GetType().GetMethod("Validate");
			// This recurses into Person.Validate. A Person with no names, more than 20 names, or a
			// null gender code or birth time makes this entity invalid too.
			isValid &= identifiedPerson_validate != null ? (bool)identifiedPerson_validate.Invoke(this.IdentifiedPerson, null) : true;
			return isValid;
		}
	
		#region IEquatable<IdentifiedEntity> Members

		/// <summary>
		/// Determines whether this instance equals another instance of IdentifiedEntity
		/// </summary>
		public bool Equals(IdentifiedEntity other)
		{
			// All seven members are compared, with null matching only null, and &= keeps comparing
			// after a mismatch. IdentifiedPerson is compared through Person's typed Equals, and
			// SubjectOf through its own Equals.
			bool equal = true;
			if(other == null) return false;
			equal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
			equal &= this.Id != null ? this.Id.Equals(other.Id) : other.Id == null;
			equal &= this.StatusCode != null ? this.StatusCode.Equals(other.StatusCode) : other.StatusCode == null;
			equal &= this.EffectiveTime != null ? this.EffectiveTime.Equals(other.EffectiveTime) : other.EffectiveTime == null;
			equal &= this.ConfidentialityCode != null ? this.ConfidentialityCode.Equals(other.ConfidentialityCode) : other.ConfidentialityCode == null;
			equal &= this.IdentifiedPerson != null ? this.IdentifiedPerson.Equals(other.IdentifiedPerson) : other.IdentifiedPerson == null;
			equal &= this.SubjectOf != null ? this.SubjectOf.Equals(other.SubjectOf) : other.SubjectOf == null;
			return equal;
		}
		
		/// <summary>
		/// Determines whether this instance equals another object
		/// </summary>
		public override bool Equals(object obj)
		{
			// Any argument that is not an IdentifiedEntity, null included, goes to the base
			// comparison.
			if(obj is IdentifiedEntity)
				return this.Equals(obj as IdentifiedEntity);
			else
				return base.Equals(obj);
		}
		
		/// <summary>
		/// Get has code
		/// </summary>
		public override int GetHashCode()
		{
			// Same scheme as Person over seven members: start at 1, then multiply by 17 and add
			// each member's hash, or 0 for null. With every member null, the result is 17^7 =
			// 410338673. The default ClassCode already contributes its own hash, and the
			// IdentifiedPerson term reuses Person.GetHashCode.
			int hash = 1;
			hash = hash * 17 + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
			hash = hash * 17 + (this.Id == null ? 0 : this.Id.GetHashCode());
			hash = hash * 17 + (this.StatusCode == null ? 0 : this.StatusCode.GetHashCode());
			hash = hash * 17 + (this.EffectiveTime == null ? 0 : this.EffectiveTime.GetHashCode());
			hash = hash * 17 + (this.ConfidentialityCode == null ? 0 : this.ConfidentialityCode.GetHashCode());
			hash = hash * 17 + (this.IdentifiedPerson == null ? 0 : this.IdentifiedPerson.GetHashCode());
			hash = hash * 17 + (this.SubjectOf == null ? 0 : this.SubjectOf.GetHashCode());
			return hash;
		}
		#endregion
		
		/// <summary>
		/// Clone this instance
		/// </summary>
		public Object Clone()
		{
			// Shallow copy: the clone shares the Id set, code objects, Person and SubjectOf with
			// the original, so editing the Person in place affects both.
			return this.MemberwiseClone();
		}
	
	}
	
}
