using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.DataTypes;
namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT500201CA
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286"), Serializable(), BRADATRO.Everest.Attributes.Structure(Name="PolicyHolderPerson", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
	[DescriptionAttribute("PolicyHolderPerson"), BRADATRO.Everest.Attributes.Realization(Name="Person")]
	public class PolicyHolderPerson : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<PolicyHolderPerson>, ICloneable
	{
	   
		
		private readonly object m_objectRefId = new object();
	   
		
		private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass> __classCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass.Person;
	   
		
		private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer> __determinerCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer.Specific;
		
		[CategoryAttribute("Mandatory"), DescriptionAttribute("classCode"), BRADATRO.Everest.Attributes.Property(Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, Name="classCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Update, SortKey=0, SupplierDomain="2.16.840.1.113883.5.41", FixedValue="PSN")]
		[BRADATRO.Everest.Attributes.Marker(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.ClassCode)]
		[BrowsableAttribute(false), ReadOnly(true), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), EditorBrowsable(EditorBrowsableState.Never)]
		[BRADATRO.Everest.Attributes.Realization(Name="classCode")]
		public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass> ClassCode
		{
			get { return this.__classCode; }
			set
			{
				this.__classCode = value;
			}
		}
		[CategoryAttribute("Mandatory"), DescriptionAttribute("determinerCode"), BRADATRO.Everest.Attributes.Property(Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, Name="determinerCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Update, SortKey=1, SupplierDomain="2.16.840.1.113883.5.30", FixedValue="INSTANCE")]
		[BRADATRO.Everest.Attributes.Marker(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.Determiner)]
		[BrowsableAttribute(false), ReadOnly(true), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), EditorBrowsable(EditorBrowsableState.Never)]
		[BRADATRO.Everest.Attributes.Realization(Name="determinerCode")]
		public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer> DeterminerCode
		{
			get { return this.__determinerCode; }
			set
			{
				this.__determinerCode = value;
			}
		}
		[CategoryAttribute("Mandatory"), DescriptionAttribute("Policy Holder Name"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), BRADATRO.Everest.Attributes.Property(Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, Name="name", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Update, ImposeFlavorId="PN.BASIC", SortKey=2)]
		[BRADATRO.Everest.Attributes.Realization(Name="name")]
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public PN Name
		{
			get;
			set;
		}
		
		[CategoryAttribute("Required"), DescriptionAttribute("Policy Holder Date of birth"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), BRADATRO.Everest.Attributes.Property(Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, Name="birthTime", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Update, ImposeFlavorId="TS.FULLDATE", SortKey=3)]
		[BRADATRO.Everest.Attributes.Realization(Name="birthTime")]
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public TS BirthTime
		{
			get;
			set;
		}
		
		/// <summary>
		/// Instantiate a new instance of the PolicyHolderPerson class
		/// </summary>
		public PolicyHolderPerson()
		{
		}
		
		/// <summary>
		/// Instantiate a new instance of the PolicyHolderPerson class with the required properties
		/// </summary>
		public PolicyHolderPerson(PN name)
		{
			this.Name = name;
			
		}
		
		/// <summary>
		/// Instantiate a new instance of the PolicyHolderPerson class with the required properties
		/// </summary>
		public PolicyHolderPerson(PN name, TS birthTime)
		{
			this.Name = name;
			this.BirthTime = birthTime;
			
		}
		public override bool Validate()
		{
		   bool isValid = base.Validate();
		   if (isValid == false)
			 return isValid;
		   // Required data type validation 
		   if (this.ClassCode == null)
			 return false; // Validate data-type
		   System.Reflection.MethodInfo classCodeValidate = this.ClassCode.GetType().GetMethod("Validate");
		   isValid &= classCodeValidate != null ? (bool)classCodeValidate.Invoke(this.ClassCode, null) : true;
		   // Required data type validation 
		   if (this.DeterminerCode == null)
			 return false; // Validate data-type
		   System.Reflection.MethodInfo determinerCodeValidate = this.DeterminerCode.GetType().GetMethod("Validate");
		   isValid &= determinerCodeValidate != null ? (bool)determinerCodeValidate.Invoke(this.DeterminerCode, null) : true;
		   // Required data type validation 
		   if (this.Name == null)
			 return false; // Validate data-type
		   System.Reflection.MethodInfo nameValidate = this.Name.GetType().GetMethod("Validate");
		   isValid &= nameValidate != null ? (bool)nameValidate.Invoke(this.Name, null) : true;
		   return isValid;
		}
		
		#region IEquatable<PolicyHolderPerson> Members

		public bool Equals(PolicyHolderPerson other)
		{
			if (other == null) return false;
			bool retVal = true;
			retVal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
			retVal &= this.DeterminerCode != null ? this.DeterminerCode.Equals(other.DeterminerCode) : other.DeterminerCode == null;
			retVal &= this.Name != null ? this.Name.Equals(other.Name) : other.Name == null;
			retVal &= this.BirthTime != null ? this.BirthTime.Equals(other.BirthTime) : other.BirthTime == null;
			return retVal;
		}

		#endregion //IEquatable<PolicyHolderPerson> Members

		public override bool Equals(object obj)
		{
			if (obj is PolicyHolderPerson)
				return this.Equals(obj as PolicyHolderPerson);
			return base.Equals (obj);
		}

		public override int GetHashCode()
		{
			int hash = 1;
			unchecked {
				hash = hash * 17 + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
				hash = hash * 17 + (this.DeterminerCode == null ? 0 : this.DeterminerCode.GetHashCode());
				hash = hash * 17 + (this.Name == null ? 0 : this.Name.GetHashCode());
				hash = hash * 17 + (this.BirthTime == null ? 0 : this.BirthTime.GetHashCode());
			return hash;
			}
		}

		#region ICloneable Members
		public object Clone()
		{
			return this.MemberwiseClone();
		}

		#endregion
	}

}
