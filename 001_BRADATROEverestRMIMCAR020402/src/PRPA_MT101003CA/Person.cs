/*
 * Holds a person's names, administrative gender and birth time, plus two structural codes that
 * start with fixed defaults. It validates, compares, hashes and copies these values. Validate
 * first defers to the base class. It then requires all five members to be non-null, keeps the name
 * count within range and runs each member's own Validate. Equals and GetHashCode use the same five
 * members in the same order. Clone gives a shallow copy.
 */
using System;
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
namespace BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101003CA
{
	/// <summary>
	/// Person
	/// </summary>
	[Serializable, BRADATRO.Everest.Attributes.Structure(Name="Person", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.Class, IsEntryPoint=false), System.ComponentModel.Description(@"Person"), GeneratedCode("gpmr", "1.1.4684.37286"), Realization(Name="Person")]
	public class Person : RIM.InfrastructureRoot, IGraphable, IEquatable<Person>, ICloneable
	{
		private readonly object m_objectRefId = new object();
		/// <summary>
		/// Starts as the Person entity class converted to a coded value, so a new instance already
		/// carries a class code. The setter can still replace it or set it to null, and a null
		/// value makes Validate return false.
		/// </summary>
		private BRADATRO.Everest.DataTypes.CS<EntityClass> __classCode = (BRADATRO.Everest.DataTypes.CS<EntityClass>)EntityClass.Person;
		
		/// <summary>
		/// Person -> classCode
		/// </summary>
		[TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), BRADATRO.Everest.Attributes.Realization(Name="classCode"), BRADATRO.Everest.Attributes.Marker(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.ClassCode), BRADATRO.Everest.Attributes.Property(Name="classCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue=@"PSN", SupplierDomain=@"2.16.840.1.113883.5.41"), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never), System.ComponentModel.Browsable(false), System.ComponentModel.ReadOnly(true), System.ComponentModel.Category("Mandatory"), System.ComponentModel.Description("classCode")]
		public BRADATRO.Everest.DataTypes.CS<EntityClass> ClassCode 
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
		/// Starts as the Specific determiner converted to a coded value. Like the class code, it is
		/// not checked on assignment, only in Validate, which returns false when it is null.
		/// </summary>
		private BRADATRO.Everest.DataTypes.CS<EntityDeterminer> __determinerCode = (BRADATRO.Everest.DataTypes.CS<EntityDeterminer>)EntityDeterminer.Specific;
		
		/// <summary>
		/// Person -> determinerCode
		/// </summary>
		[TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), BRADATRO.Everest.Attributes.Marker(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.Determiner), BRADATRO.Everest.Attributes.Property(Name="determinerCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue=@"INSTANCE", SupplierDomain=@"2.16.840.1.113883.5.30"), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never), System.ComponentModel.Browsable(false), System.ComponentModel.ReadOnly(true), System.ComponentModel.Category("Mandatory"), System.ComponentModel.Description("determinerCode"), BRADATRO.Everest.Attributes.Realization(Name="determinerCode")]
		public BRADATRO.Everest.DataTypes.CS<EntityDeterminer> DeterminerCode 
		{ 
			get
			{
				return __determinerCode;
			}
			set
			{
				__determinerCode = value;
			}		
		}
		/// <summary>
		/// Person -> name
		/// </summary>
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), BRADATRO.Everest.Attributes.Realization(Name="name"), BRADATRO.Everest.Attributes.Property(Name="name", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Populated, SortKey=2, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown), System.ComponentModel.Category("Populated"), System.ComponentModel.Description("Client Name")]
		public BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.PN> Name 
		{
			// Validate accepts only a non-null list with 1 to 20 entries. Equals compares the list
			// through the list type's own Equals.
			get;
			set;
		}
		
		/// <summary>
		/// Person -> administrativeGenderCode
		/// </summary>
		[TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), BRADATRO.Everest.Attributes.Realization(Name="administrativeGenderCode"), BRADATRO.Everest.Attributes.Property(Name="administrativeGenderCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Populated, SortKey=3, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain=@"2.16.840.1.113883.5.1"), System.ComponentModel.Category("Populated"), System.ComponentModel.Description("Client Gender")]
		public BRADATRO.Everest.DataTypes.CV<AdministrativeGender> AdministrativeGenderCode 
		{
			// Validate returns false at once when this is null; otherwise the value's own Validate
			// is run through reflection.
			get;
			set;
		}
		
		/// <summary>
		/// Person -> birthTime
		/// </summary>
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), BRADATRO.Everest.Attributes.Realization(Name="birthTime"), BRADATRO.Everest.Attributes.Property(Name="birthTime", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Populated, SortKey=4, ImposeFlavorId=@"TS.DATETIME", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown), System.ComponentModel.Category("Populated"), System.ComponentModel.Description("Client Date of Birth")]
		public BRADATRO.Everest.DataTypes.TS BirthTime 
		{
			// Required the same way as the gender code: a null value makes Validate return false
			// before the value's own check is reached.
			get;
			set;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="Person"/> class.
		/// </summary>
		public Person() : 
				base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="Person"/> class.
		/// </summary>
		public Person(BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.PN> name, BRADATRO.Everest.DataTypes.CV<AdministrativeGender> administrativeGenderCode, BRADATRO.Everest.DataTypes.TS birthTime) : 
				this()
		{
			// Only the three non-structural members are taken here, so ClassCode and
			// DeterminerCode keep their field defaults. Null arguments are stored as given and
			// left for Validate to reject.
			this.Name = name;
			this.AdministrativeGenderCode = administrativeGenderCode;
			this.BirthTime = birthTime;
		}
		
		/// <summary>
		/// Validates this instance
		/// </summary>
		public override bool Validate()
		{
			// The base check runs first, and a failure there ends validation before any member is
			// looked at.
			bool isValid = base.Validate();
			if (!isValid)
				return false;
			// Validate properties
			if (this.ClassCode == null) return false;
			// The Validate method is looked up by name on the runtime type. If the type has none,
			// the member counts as valid; otherwise its boolean result is folded into isValid.
			System.Reflection.MethodInfo clss_validate = this.ClassCode.GetType().GetMethod("Validate");
			isValid &= clss_validate != null ? (bool)clss_validate.Invoke(this.ClassCode, null) : true;
			if (this.DeterminerCode == null) return false;
			System.Reflection.MethodInfo dterminer_validate = this.DeterminerCode.GetType().GetMethod("Validate");
			isValid &= dterminer_validate != null ? (bool)dterminer_validate.Invoke(this.DeterminerCode, null) : true;
			// Name must be non-null and hold 1 to 20 entries: 0 or 21 entries give false, while 1
			// or 20 pass. The && order keeps Count from being read on a null list. Unlike the
			// other members, a bad Name does not return early, so the checks below still run.
			isValid &= (this.Name != null && this.Name.Count <= (20)) && !(this.Name.Count < (1));
			// A null gender code or birth time ends validation with false at once, so members
			// after the first null one are not checked.
			if (this.AdministrativeGenderCode == null) return false;
			System.Reflection.MethodInfo administrativeGenderCode_validate = this.AdministrativeGenderCode.GetType().GetMethod("Validate");
			isValid &= administrativeGenderCode_validate != null ? (bool)administrativeGenderCode_validate.Invoke(this.AdministrativeGenderCode, null) : true;
			if (this.BirthTime == null) return false;
			System.Reflection.MethodInfo birthTime_validate = this.BirthTime.GetType().GetMethod("Validate");
			isValid &= birthTime_validate != null ? (bool)birthTime_validate.Invoke(this.BirthTime, null) : true;
			// Each step folds into the same flag with &=, so any one failed check, including a
			// nested Validate returning false, makes the whole result false.
			return isValid;
		}
	
		#region IEquatable<Person> Members

		/// <summary>
		/// Determines whether this instance equals another instance of Person
		/// </summary>
		public bool Equals(Person other)
		{
			// Compares the five members in the same order GetHashCode uses. Each member is matched
			// with its own Equals, and a null member matches only a null member. Since &= does not
			// short-circuit, every comparison runs even after one fails.
			bool equal = true;
			if(other == null) return false;
			equal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
			equal &= this.DeterminerCode != null ? this.DeterminerCode.Equals(other.DeterminerCode) : other.DeterminerCode == null;
			equal &= this.Name != null ? this.Name.Equals(other.Name) : other.Name == null;
			equal &= this.AdministrativeGenderCode != null ? this.AdministrativeGenderCode.Equals(other.AdministrativeGenderCode) : other.AdministrativeGenderCode == null;
			equal &= this.BirthTime != null ? this.BirthTime.Equals(other.BirthTime) : other.BirthTime == null;
			return equal;
		}
		
		/// <summary>
		/// Determines whether this instance equals another object
		/// </summary>
		public override bool Equals(object obj)
		{
			// A Person argument goes to the typed overload; anything else, including null, falls
			// back to the base class comparison.
			if(obj is Person)
				return this.Equals(obj as Person);
			else
				return base.Equals(obj);
		}
		
		/// <summary>
		/// Get has code
		/// </summary>
		public override int GetHashCode()
		{
			// Starts at 1, then for each member multiplies by 17 and adds that member's hash, with
			// null adding 0. With all five members null, the result is 17^5 = 1419857. Large
			// member hashes make the int arithmetic overflow, which wraps unless the build checks
			// arithmetic.
			int hash = 1;
			hash = hash * 17 + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
			hash = hash * 17 + (this.DeterminerCode == null ? 0 : this.DeterminerCode.GetHashCode());
			hash = hash * 17 + (this.Name == null ? 0 : this.Name.GetHashCode());
			hash = hash * 17 + (this.AdministrativeGenderCode == null ? 0 : this.AdministrativeGenderCode.GetHashCode());
			hash = hash * 17 + (this.BirthTime == null ? 0 : this.BirthTime.GetHashCode());
			return hash;
		}
		#endregion
		
		/// <summary>
		/// Clone this instance
		/// </summary>
		public Object Clone()
		{
			// A shallow copy: the clone gets its own member slots but shares the same Name list,
			// code objects and birth time object. Changing one of those objects in place shows
			// through both instances.
			return this.MemberwiseClone();
		}
	
	}
	
}
