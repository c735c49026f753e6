using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using BRADATRO.Everest.Attributes;
using System.ComponentModel;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA
{
	/// <summary>
	/// Organization
	///Describes within which organization scope the responsibility or authority is held.
	///Use this class to represent the licensing authority for both regulated (eg. laboratories and hospitals) and professional (eg. doctors, forensic scientists) entities.
	///Note that this class often has a parent territorialAuthority link to scope the jurisdiction (eg. a province/state) where it applies.
	///    	
	/// </summary>
	[Serializable]
	[Structure(Name="Organization",StructureType=StructureAttribute.StructureAttributeType.MessageType,IsEntryPoint=false)]
	[Description("Organization")]
	[GeneratedCode("gpmr", "1.1.4684.37286")]
	[Realization(Name = "Organization")]
	public class Organization : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IEquatable<Organization>, ICloneable, BRADATRO.Everest.Interfaces.IIdentifiable, BRADATRO.Everest.Interfaces.IGraphable
	{

		/// <summary>
		/// Gets or sets the classCode
		/// </summary>
		[Description("classCode")]
		[Category("Mandatory")]
		[Realization(Name = "classCode")]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[ReadOnly(true)]
		[Property(Name="classCode",PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory,SortKey=0,DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown,FixedValue="ORG",SupplierDomain="2.16.840.1.113883.5.41")]
		[Marker(MarkerType=MarkerAttribute.MarkerAttributeType.ClassCode)]
		[TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass> ClassCode
		{
			get { return __classCode; }
			set { __classCode = value; }
		}
		
		/// <summary>
		/// Gets or sets the determinerCode
		/// </summary>
		[Description("determinerCode")]
		[Category("Mandatory")]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Property(Name="determinerCode",PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory,SortKey=1,DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown,FixedValue="INSTANCE",SupplierDomain="2.16.840.1.113883.5.30")]
		[Realization(Name = "determinerCode")]
		[Marker(MarkerType=MarkerAttribute.MarkerAttributeType.DeterminerCode)]
		[ReadOnly(true)]
		[TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer> DeterminerCode
		{
			get { return __determinerCode; }
			set { __determinerCode = value; }
		}
		
		/// <summary>
		/// Gets or sets the id
		/// The accrediting organization that asserts that an individual professional is licensed to perform work under their accreditation.
		/// Describes within which organization scope the responsibility or authority is held.
		/// Organization Id
		/// </summary>
		[Description("Organization Id")]
		[Category("Required")]
		[Property(Name="id",PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Required,SortKey=2,ImposeFlavorId="II.BUS",DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
		[Realization(Name = "id")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.DataTypes.II Id { get; set; }

		/// <summary>
		/// The organization that asserts that an individual professional is licensed to perform work under their accreditation.
		/// </summary>
		[Description("Issuing Representing Qualification Granting Organization Name")]
		[Category("Required")]
		[Property(Name="name",PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Required,SortKey=3,DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
		[Realization(Name = "name")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.DataTypes.ST Name { get; set; }

		/// <summary>
		/// The organization  location contact information for the accrediting organization that asserts that an individual professional 
		/// is licensed to perform work under their accreditation. 
		///  
		/// The organization that asserts that an individual professional is licensed to perform work under their accreditation.
		///</summary>
		[Description(@" (Issuing Representing Qualification Granting Organization Address")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[Property(Name="addr", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Required,SortKey=4,ImposeFlavorId="AD.BASIC",DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Realization(Name = "addr")]
		[Category("Required")]
		public BRADATRO.Everest.DataTypes.AD Addr { get; set; }

		/// <summary>
		///  The territorial authority that enables an organization to participate in or deliver healthcare services 
		///  within the authority's health jurisdiction.Use this association to scope the jurisdiction of the credential.
		///</summary>
		[Description("territorialAuthority")]
		[Category("Required")]
		[Realization(Name = "scopedRole")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.TerritorialAuthority TerritorialAuthority { get; set; }

		private readonly object m_objectRefId = new object();

		private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass> __classCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass.Organization;
		private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer> __determinerCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer.Specific;

		public Organization()
		{
		}
		public Organization(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.ST name, BRADATRO.Everest.DataTypes.AD addr, BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.TerritorialAuthority territorialAuthority)
		{
			this.Id = id;
			this.Name = name;
			this.Addr = addr;
			this.TerritorialAuthority = territorialAuthority;
		}
		
		public override bool Validate()
		{
			bool retVal = base.Validate();
			if(!retVal)
				return false;
			if(this.ClassCode == null)
				return false;
			System.Reflection.MethodInfo validationMethod = this.ClassCode.GetType().GetMethod("Validate");
            retVal &= validationMethod != null ? (bool)validationMethod.Invoke(this.ClassCode, null) : true;
			if(this.DeterminerCode == null)
				return false;
			validationMethod = this.DeterminerCode.GetType().GetMethod("Validate");
            retVal &= validationMethod != null ? (bool)validationMethod.Invoke(this.DeterminerCode, null) : true;
			return retVal;
		}

		public bool Equals(Organization other)
		{
			bool eq = true;
			if(other != null)
			{
				eq &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
				eq &= this.DeterminerCode != null ? this.DeterminerCode.Equals(other.DeterminerCode) : other.DeterminerCode == null;
				eq &= this.Id != null ? this.Id.Equals(other.Id) : other.Id == null;
				eq &= this.Name != null ? this.Name.Equals(other.Name) : other.Name == null;
				eq &= this.Addr != null ? this.Addr.Equals(other.Addr) : other.Addr == null;
				eq &= this.TerritorialAuthority != null ? this.TerritorialAuthority.Equals(other.TerritorialAuthority) : other.TerritorialAuthority == null;
				return eq;
			}
			else
				return false;
		}
		
		public override bool Equals(object obj)
		{
			if(obj is Organization)
				return Equals(obj as Organization);
			else
				return base.Equals(obj);
		}
		
		public override int GetHashCode()
		{
			int hash = 1;
			hash = 17 * hash + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
			hash = 17 * hash + (this.DeterminerCode == null ? 0 : this.DeterminerCode.GetHashCode());
			hash = 17 * hash + (this.Id == null ? 0 : this.Id.GetHashCode());
			hash = 17 * hash + (this.Name == null ? 0 : this.Name.GetHashCode());
			hash = 17 * hash + (this.Addr == null ? 0 : this.Addr.GetHashCode());
			hash = 17 * hash + (this.TerritorialAuthority == null ? 0 : this.TerritorialAuthority.GetHashCode());
			return hash;
		}

		public object Clone()
		{
			return this.MemberwiseClone();
		}
	}
}
