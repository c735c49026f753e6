using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.Xml;
using System;
using System.Text;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.Connectors;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT303010CA
{
    /// <summary>
    /// Represents a Privilege Categorization
    /// </summary>
    [Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Structure(Name = "PrivilegeCategorization", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]    
	[System.ComponentModel.DescriptionAttribute("Privilege Categorization")]
	[Realization(Name="Observation")]
    public class PrivilegeCategorization : InfrastructureRoot, IEquatable<PrivilegeCategorization>, ICloneable, IImplementsMoodCode<ActMood>, IGraphable
    {
        
        private readonly object m_objectRefId = new object();

        private CS<System.String> __classCode = Util.Convert<CS<System.String>>("OBS", false);

		[System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Mandatory")]
		[System.ComponentModel.TypeConverterAttribute (typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DescriptionAttribute("classCode")]
        [Marker(MarkerType = MarkerAttribute.MarkerAttributeType.ClassCode)]
        [PropertyAttribute(Name = "classCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue = "OBS", SupplierDomain = "2.16.840.1.113883.5.6")]
		[Realization(Name="classCode")]
		public CS<System.String> ClassCode
		{ 
		    get {
		    	return this.__classCode;
		    }
		    set {
		    		this.__classCode = value;
		    }
		}
        
        private CS<ActMood> __moodCode = (CS<ActMood>)ActMood.Eventoccurrence;

		[System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Mandatory")]
		[System.ComponentModel.TypeConverterAttribute (typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DescriptionAttribute("moodCode")]
        [PropertyAttribute(Name = "moodCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 1, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue = "EVN", SupplierDomain = "2.16.840.1.113883.5.1001")]
		[Realization(Name="moodCode")]
		public CS<ActMood> MoodCode
		{ 
		    get {
		    	return this.__moodCode;
		    }
		    set {
		    		this.__moodCode = value;
		    }
		}
     
		/// <summary>
		/// Represents the type of restriction categorization
		/// </summary>
        [System.ComponentModel.Category("Mandatory")]
		[System.ComponentModel.TypeConverterAttribute (typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[System.ComponentModel.DescriptionAttribute("Restrictions Categorization Type")]
		[Realization(Name="code")]
			public CV<RestrictionToPracticeCategorizationType> Code { get; set; }
    	
		/// <summary>
		/// Represents the value of this qualifier
		/// </summary>
        [System.ComponentModel.Category("Populated")]
		[System.ComponentModel.TypeConverterAttribute (typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[System.ComponentModel.DescriptionAttribute("Restrictions Categorization Value")]
		[Realization(Name="value")]
			public CV<RestrictionToPracticeCategorizationValue> Value { get; set; }

        /// <summary>
        /// Default constructor
        /// </summary>
        public PrivilegeCategorization()
        {
        }

        /// <summary>
        /// Constructor with the code
        /// </summary>
        /// <param name="code">The value for code</param>
        public PrivilegeCategorization(CV<RestrictionToPracticeCategorizationType> code)
        {
            this.Code = code;
        }

        /// <summary>
        /// Constructor with the code and value
        /// </summary>
        /// <param name="code">The value for code</param>
        /// <param name="value">The value for value</param>
        public PrivilegeCategorization(CV<RestrictionToPracticeCategorizationType> code, CV<RestrictionToPracticeCategorizationValue> value)
        {
            this.Code = code;
            this.Value = value;
        }
    	
        /// <summary>
        /// Validates that this instance is valid
        /// </summary>
        /// <returns>True if this instance is valid</returns>
        /// <remarks>Used to check that all properties of this instance conforms to the CDA.NET specification. This method should
        /// perform a deep validation - that is the properties of all objects used by this instance should also validate. Users
        /// of the API should use this method to verify that new instances of the CDA.NET objects are valid per the 
        /// specification.</remarks>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if(!retVal)
                return false;
			if (this.ClassCode == null) return false;
			retVal &= this.ClassCode == null ? true : (bool)this.ClassCode.GetType().GetMethod("Validate").Invoke(this.ClassCode, null);
			if (this.MoodCode == null) return false;
			retVal &= this.MoodCode == null ? true : (bool)this.MoodCode.GetType().GetMethod("Validate").Invoke(this.MoodCode, null);
			if (this.Code == null) return false;
			retVal &= this.Code == null ? true : (bool)this.Code.GetType().GetMethod("Validate").Invoke(this.Code, null);
			if (this.Value == null) return false;
			retVal &= this.Value == null ? true : (bool)this.Value.GetType().GetMethod("Validate").Invoke(this.Value, null);
			return retVal;

        }

        /// <summary>
        /// Determines equality
        /// </summary>
        public bool Equals(PrivilegeCategorization other)
        {
            
            
            bool retVal = true;
            if (other == null)
                return false;

            retVal &= this.ClassCode == null ? other.ClassCode == null : this.ClassCode.Equals(other.ClassCode);
            retVal &= this.MoodCode == null ? other.MoodCode == null : this.MoodCode.Equals(other.MoodCode);
            retVal &= this.Code == null ? other.Code == null : this.Code.Equals(other.Code);
            retVal &= this.Value == null ? other.Value == null : this.Value.Equals(other.Value);
            return retVal;
        }

        /// <summary>
        /// Determines equality for any object
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj is PrivilegeCategorization)
                return Equals(obj as PrivilegeCategorization);
            else 
                return base.Equals(obj);

        }

        /// <summary>
        /// Calculates the hash code for this object
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 1;
                hash = hash * 17 + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
                hash = hash * 17 + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
                hash = hash * 17 + (this.Code == null ? 0 : this.Code.GetHashCode());
                hash = hash * 17 + (this.Value == null ? 0 : this.Value.GetHashCode());
                return hash;
            }
        }
        
        /// <summary>
        /// Creates a copy of this instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
	}

	/// <summary>
	/// Models the data associated with a univeral entity (such as people, organizations and materials)
	/// </summary>
    [Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Structure(Name = "QualifiedEntity", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]    
	[System.ComponentModel.DescriptionAttribute("Qualified Entity")]
	[Realization(Name="QualifiedEntity")]
    public class QualifiedEntity : RoleChoice, IEquatable<QualifiedEntity>, ICloneable, BRADATRO.Everest.Interfaces.IIdentifiable, IGraphable
    {
        
        private readonly object m_objectRefId = new object();

        private CS<System.String> __classCode = Util.Convert<CS<System.String>>("QUAL", false);

		[System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Mandatory")]
		[System.ComponentModel.TypeConverterAttribute (typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DescriptionAttribute("classCode")]
        [Marker(MarkerType = MarkerAttribute.MarkerAttributeType.ClassCode)]
		[Realization(Name="classCode")]
		public CS<System.String> ClassCode
		{ 
		    get {
		    	return this.__classCode;
		    }
		    set {
		    		this.__classCode = value;
		    }
		}
     
		/// <summary>
		/// Identifiers that have been associated with this qualified entity (license numbers, identification numbers, and so on.
		/// </summary>
        [System.ComponentModel.Category("Mandatory")]
		[System.ComponentModel.TypeConverterAttribute (typeof(System.ComponentModel.ExpandableObjectConverter))]
		[System.ComponentModel.DescriptionAttribute("Expertise or Credentials Role Identifier")]
		[Realization(Name="id")]
		[PropertyAttribute(Name = "id", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 1, ImposeFlavorId = "II.PUBLIC", DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
			public BRADATRO.Everest.DataTypes.II Id { get; set; }
		/// <summary>
		/// Represents the kind of qualification that this is (board certification?, state license? Etc..)
		/// </summary>
        [System.ComponentModel.Category("Mandatory")]
		[System.ComponentModel.TypeConverterAttribute (typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[System.ComponentModel.DescriptionAttribute("Expertise or Credentials Role Type")]
		[Realization(Name="code")]
			public CV<System.String> Code { get; set; }
		/// <summary>
		/// Represents the time within which this qualification is considered valid. If this qualification is a license then this is the effective time.
		/// </summary>
        [System.ComponentModel.Category("Mandatory")]
		[System.ComponentModel.TypeConverterAttribute (typeof(System.ComponentModel.ExpandableObjectConverter))]
		[System.ComponentModel.DescriptionAttribute("Expertise or Credentials Role Effective Date")]
		[Realization(Name="effectiveTime")]
		[PropertyAttribute(Name = "effectiveTime", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 3, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
			public IVL<TS> EffectiveTime { get; set; }
    	
		/// <summary>
		/// Qualified Person
		/// </summary>
        [System.ComponentModel.Category("Required")]
		[System.ComponentModel.TypeConverterAttribute (typeof(System.ComponentModel.ExpandableObjectConverter))]
		[System.ComponentModel.DescriptionAttribute("qualifiedPrincipalPerson")]
		[Realization(Name="player")]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
			public PrincipalPerson QualifiedPrincipalPerson { get; set; }
    	
		/// <summary>
		/// Organization granting qualification
		/// </summary>
        [System.ComponentModel.Category("Required")]
		[System.ComponentModel.TypeConverterAttribute (typeof(System.ComponentModel.ExpandableObjectConverter))]
		[System.ComponentModel.DescriptionAttribute("qualificationGrantingOrganization")]
		[Realization(Name="scoper")]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
			public Organization QualificationGrantingOrganization { get; set; }

        /// <summary>
        /// Default constructor
        /// </summary>
        public QualifiedEntity()
        {
        }

        /// <summary>
        /// Constructor with the mandatory values
        /// </summary>
        /// <param name="id">The value for id</param>
        /// <param name="code">The value for code</param>
        /// <param name="effectiveTime">The value for effectiveTime</param>
        public QualifiedEntity(BRADATRO.Everest.DataTypes.II id, CV<System.String> code, IVL<TS> effectiveTime)
        {
            this.Id = id;
            this.Code = code;
            this.EffectiveTime = effectiveTime;
        }

        /// <summary>
        /// Constructor with all values
        /// </summary>
        /// <param name="id">The value for id</param>
        /// <param name="code">The value for code</param>
        /// <param name="effectiveTime">The value for effectiveTime</param>
        /// <param name="qualifiedPrincipalPerson">The value for qualifiedPrincipalPerson</param>
        /// <param name="qualificationGrantingOrganization">The value for qualificationGrantingOrganization</param>
        public QualifiedEntity(BRADATRO.Everest.DataTypes.II id, CV<System.String> code, IVL<TS> effectiveTime, PrincipalPerson qualifiedPrincipalPerson, Organization qualificationGrantingOrganization)
        {
            this.Id = id;
            this.Code = code;
            this.EffectiveTime = effectiveTime;
            this.QualifiedPrincipalPerson = qualifiedPrincipalPerson;
            this.QualificationGrantingOrganization = qualificationGrantingOrganization;
        }
    
        /// <summary>
        /// Validates that this instance is valid
        /// </summary>
        /// <returns>True if this instance is valid</returns>
        /// <remarks>Used to check that all properties of this instance conforms to the CDA.NET specification. This method should
        /// perform a deep validation - that is the properties of all objects used by this instance should also validate. Users
        /// of the API should use this method to verify that new instances of the CDA.NET objects are valid per the 
        /// specification.</remarks>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if(!retVal)
                return false;
			if (this.ClassCode == null) return false;
			retVal &= this.ClassCode == null ? true : (bool)this.ClassCode.GetType().GetMethod("Validate").Invoke(this.ClassCode, null);
			if (this.Id == null) return false;
			retVal &= this.Id == null ? true : (bool)this.Id.GetType().GetMethod("Validate").Invoke(this.Id, null);
			if (this.Code == null) return false;
			retVal &= this.Code == null ? true : (bool)this.Code.GetType().GetMethod("Validate").Invoke(this.Code, null);
			if (this.EffectiveTime == null) return false;
			retVal &= this.EffectiveTime == null ? true : (bool)this.EffectiveTime.GetType().GetMethod("Validate").Invoke(this.EffectiveTime, null);
			return retVal;

        }

        /// <summary>
        /// Determines equality
        /// </summary>
        public bool Equals(QualifiedEntity other)
        {
            
            
            bool retVal = true;
            if (other == null)
                return false;

            retVal &= this.ClassCode == null ? other.ClassCode == null : this.ClassCode.Equals(other.ClassCode);
            retVal &= this.Id == null ? other.Id == null : this.Id.Equals(other.Id);
            retVal &= this.Code == null ? other.Code == null : this.Code.Equals(other.Code);
            retVal &= this.EffectiveTime == null ? other.EffectiveTime == null : this.EffectiveTime.Equals(other.EffectiveTime);
            retVal &= this.QualifiedPrincipalPerson == null ? other.QualifiedPrincipalPerson == null : this.QualifiedPrincipalPerson.Equals(other.QualifiedPrincipalPerson);
            retVal &= this.QualificationGrantingOrganization == null ? other.QualificationGrantingOrganization == null : this.QualificationGrantingOrganization.Equals(other.QualificationGrantingOrganization);
            return retVal;
        }

        /// <summary>
        /// Determines equality for any object
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj is QualifiedEntity)
                return Equals(obj as QualifiedEntity);
            else 
                return base.Equals(obj);

        }

        /// <summary>
        /// Calculates the hash code for this object
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 1;
                hash = hash * 17 + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
                hash = hash * 17 + (this.Id == null ? 0 : this.Id.GetHashCode());
                hash = hash * 17 + (this.Code == null ? 0 : this.Code.GetHashCode());
                hash = hash * 17 + (this.EffectiveTime == null ? 0 : this.EffectiveTime.GetHashCode());
                hash = hash * 17 + (this.QualifiedPrincipalPerson == null ? 0 : this.QualifiedPrincipalPerson.GetHashCode());
                hash = hash * 17 + (this.QualificationGrantingOrganization == null ? 0 : this.QualificationGrantingOrganization.GetHashCode());
                return hash;
            }
        }
        
        /// <summary>
        /// Creates a copy of this instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
	}

	/// <summary>
	/// Represents an association between a role and another role
	/// </summary>
    [Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Structure(Name = "RelatedTo", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]    
	[System.ComponentModel.DescriptionAttribute("RelatedTo")]
	[Realization(Name="RoleLink")]
    public class RelatedTo : InfrastructureRoot, IGraphable, IEquatable<RelatedTo>, ICloneable
    {
        
        private readonly object m_objectRefId = new object();

        private CS<RoleLinkType> __typeCode = (CS<RoleLinkType>)RoleLinkType.Related;

		[System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Mandatory")]
		[System.ComponentModel.TypeConverterAttribute (typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DescriptionAttribute("typeCode")]
        [Marker(MarkerType = MarkerAttribute.MarkerAttributeType.TypeCode)]
		[Realization(Name="typeCode")]
		public CS<RoleLinkType> TypeCode
		{ 
		    get {
		    	return this.__typeCode;
		    }
		    set {
		    		this.__typeCode = value;
		    }
		}

		/// <summary>
		/// Gets or sets the effective time of the RelatedTo relationship
		/// </summary>
        [System.ComponentModel.Category("Required")]
		[System.ComponentModel.TypeConverterAttribute (typeof(System.ComponentModel.ExpandableObjectConverter))]
		[System.ComponentModel.DescriptionAttribute("Relationship Effective Date and Time")]
		[Realization(Name="effectiveTime")]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
			public IVL<TS> EffectiveTime { get; set; }

		/// <summary>
		/// Gets or sets the role participating in the link as a choice
		/// </summary>
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
			public RoleChoice RoleChoice { get; set; }

			/// <summary>
				/// Set the value of the RoleChoice choice to AssignedEntity
				/// </summary>
				/// <param name="value"></param>
				public void SetRoleChoice(AssignedEntity value)
				{
					this.RoleChoice = (RoleChoice)value;
				}
			
			/// <summary>
				/// Create Assigned Entity
				/// </summary> 
				/// <param name="code">The value for code</param>
				/// <param name="statusCode">The value for statusCode</param>
				public void SetRoleChoice(CV<AssignedRoleType> code, CS<RoleStatus> statusCode)
				{
					this.RoleChoice = RoleChoice.CreateAssignedEntity(code, statusCode);
				}

			/// <summary>
				/// Create Assigned Entity
				/// </summary> 
				/// <param name="id">The value for id</param>
				/// <param name="code">The value for code</param>
				/// <param name="name">The value for name</param>
				/// <param name="addr">The value for addr</param>
				/// <param name="telecom">The value for telecom</param>
				/// <param name="statusCode">The value for statusCode</param>
				/// <param name="effectiveTime">The value for effectiveTime</param>
				/// <param name="assignedPrincipalPerson">The value for assignedPrincipalPerson</param>
				/// <param name="representedOrganization">The value for representedOrganization</param>
				/// <param name="performance">The value for performance</param>
				public void SetRoleChoice(II id, CV<AssignedRoleType> code, LIST<PN> name, LIST<AD> addr, LIST<TEL> telecom, CS<RoleStatus> statusCode, IVL<TS> effectiveTime, PrincipalPerson assignedPrincipalPerson, Organization representedOrganization, PrimaryPerformer3 performance)
				{
					this.RoleChoice = RoleChoice.CreateAssignedEntity(id, code, name, addr, telecom, statusCode, effectiveTime, assignedPrincipalPerson, representedOrganization, performance);
				}

			/// <summary>
				/// Set the value of the RoleChoice choice to QualifiedEntity
				/// </summary>
				/// <param name="value"></param>
				public void SetRoleChoice(QualifiedEntity value)
				{
					this.RoleChoice = (RoleChoice)value;
				}
			
			/// <summary>
				/// Create Qualified Entity
				/// </summary> 
				/// <param name="id">The value for id</param>
				/// <param name="code">The value for code</param>
				/// <param name="effectiveTime">The value for effectiveTime</param>
				public void SetRoleChoice(II id, CV<System.String> code, IVL<TS> effectiveTime)
				{
					this.RoleChoice = RoleChoice.CreateQualifiedEntity(id, code, effectiveTime);
				}

			/// <summary>
				/// Create Qualified Entity
				/// </summary> 
				/// <param name="id">The value for id</param>
				/// <param name="code">The value for code</param>
				/// <param name="effectiveTime">The value for effectiveTime</param>
				/// <param name="qualifiedPrincipalPerson">The value for qualifiedPrincipalPerson</param>
				/// <param name="qualificationGrantingOrganization">The value for qualificationGrantingOrganization</param>
				public void SetRoleChoice(II id, CV<System.String> code, IVL<TS> effectiveTime, PrincipalPerson qualifiedPrincipalPerson, Organization qualificationGrantingOrganization)
				{
					this.RoleChoice = RoleChoice.CreateQualifiedEntity(id, code, effectiveTime, qualifiedPrincipalPerson, qualificationGrantingOrganization);
				}

			/// <summary>
				/// Set the value of the RoleChoice choice to HealthCareProvider
				/// </summary>
				/// <param name="value"></param>
				public void SetRoleChoice(HealthCareProvider value)
				{
					this.RoleChoice = (RoleChoice)value;
				}
			
			/// <summary>
				/// Create Health Care Provider
				/// </summary> 
				/// <param name="id">The value for id</param>
				/// <param name="code">The value for code</param>
				/// <param name="effectiveTime">The value for effectiveTime</param>
				public void SetRoleChoice(II id, CV<HealthCareProviderRoleType> code, IVL<TS> effectiveTime)
				{
					this.RoleChoice = RoleChoice.CreateHealthCareProvider(id, code, effectiveTime);
				}

			/// <summary>
				/// Create Health Care Provider
				/// </summary> 
				/// <param name="id">The value for id</param>
				/// <param name="code">The value for code</param>
				/// <param name="name">The value for name</param>
				/// <param name="addr">The value for addr</param>
				/// <param name="telecom">The value for telecom</param>
				/// <param name="statusCode">The value for statusCode</param>
				/// <param name="effectiveTime">The value for effectiveTime</param>
				/// <param name="healthCarePrincipalPerson">The value for healthCarePrincipalPerson</param>
				/// <param name="issuingOrganization">The value for issuingOrganization</param>
				public void SetRoleChoice(II id, CV<HealthCareProviderRoleType> code, LIST<PN> name, LIST<AD> addr, LIST<TEL> telecom, CS<RoleStatus> statusCode, IVL<TS> effectiveTime, PrincipalPerson healthCarePrincipalPerson, Organization issuingOrganization)
				{
					this.RoleChoice = RoleChoice.CreateHealthCareProvider(id, code, name, addr, telecom, statusCode, effectiveTime, healthCarePrincipalPerson, issuingOrganization);
				}

        /// <summary>
        /// Default constructor
        /// </summary>
        public RelatedTo()
        {
        }

        /// <summary>
        /// Constructor with all values
        /// </summary>
        /// <param name="effectiveTime">The value for effectiveTime</param>
        /// <param name="roleChoice">The value for the role choice</param>
        public RelatedTo(IVL<TS> effectiveTime, RoleChoice roleChoice)
        {
            this.EffectiveTime = effectiveTime;
            this.RoleChoice = roleChoice;
        }

        /// <summary>
        /// Validates that this instance is valid
        /// </summary>
        /// <returns>True if this instance is valid</returns>
        /// <remarks>Used to check that all properties of this instance conforms to the CDA.NET specification. This method should
        /// perform a deep validation - that is the properties of all objects used by this instance should also validate. Users
        /// of the API should use this method to verify that new instances of the CDA.NET objects are valid per the 
        /// specification.</remarks>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if(!retVal)
                return false;
			if (this.TypeCode == null) return false;
			retVal &= this.TypeCode == null ? true : (bool)this.TypeCode.GetType().GetMethod("Validate").Invoke(this.TypeCode, null);
			if (this.RoleChoice == null) return false;
			retVal &= this.RoleChoice == null ? true : (bool)this.RoleChoice.GetType().GetMethod("Validate").Invoke(this.RoleChoice, null);
			return retVal;

        }

        /// <summary>
        /// Determines equality
        /// </summary>
        public bool Equals(RelatedTo other)
        {
            
            
            bool retVal = true;
            if (other == null)
                return false;

            retVal &= this.TypeCode == null ? other.TypeCode == null : this.TypeCode.Equals(other.TypeCode);
            retVal &= this.EffectiveTime == null ? other.EffectiveTime == null : this.EffectiveTime.Equals(other.EffectiveTime);
            retVal &= this.RoleChoice == null ? other.RoleChoice == null : this.RoleChoice.Equals(other.RoleChoice);
            return retVal;
        }

        /// <summary>
        /// Determines equality for any object
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj is RelatedTo)
                return Equals(obj as RelatedTo);
            else 
                return base.Equals(obj);

        }

        /// <summary>
        /// Calculates the hash code for this object
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 1;
                hash = hash * 17 + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
                hash = hash * 17 + (this.EffectiveTime == null ? 0 : this.EffectiveTime.GetHashCode());
                hash = hash * 17 + (this.RoleChoice == null ? 0 : this.RoleChoice.GetHashCode());
                return hash;
            }
        }
        
        /// <summary>
        /// Creates a copy of this instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
	}

	/// <summary>
	/// Represents the responsible party participation
	/// </summary>
    [Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Structure(Name = "ResponsibleParty", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]    
	[System.ComponentModel.DescriptionAttribute("ResponsibleParty")]
	[Realization(Name="Participation")]
    public class ResponsibleParty : InfrastructureRoot, IGraphable, IEquatable<ResponsibleParty>, ICloneable
    {
        
        private readonly object m_objectRefId = new object();

        private CS<ParticipationType> __typeCode = (CS<ParticipationType>)ParticipationType.ResponsibleParty;

		[System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Mandatory")]
		[System.ComponentModel.TypeConverterAttribute (typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DescriptionAttribute("typeCode")]
        [Marker(MarkerType = MarkerAttribute.MarkerAttributeType.TypeCode)]
        [PropertyAttribute(Name = "typeCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue = "RESP", SupplierDomain = "2.16.840.1.113883.5.90")]
		[Realization(Name="typeCode")]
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
		/// Gets or sets the privilege
		/// </summary>
        [System.ComponentModel.Category("Populated")]
		[System.ComponentModel.TypeConverterAttribute (typeof(System.ComponentModel.ExpandableObjectConverter))]
		[System.ComponentModel.DescriptionAttribute("privilege")]
		[Realization(Name="act")]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT303010CA.Privilege Privilege { get; set; }

        /// <summary>
        /// Default constructor
        /// </summary>
        public ResponsibleParty()
        {
        }

        /// <summary>
        /// Constructor with the privilege
        /// </summary>
        /// <param name="privilege">The value for privilege</param>
        public ResponsibleParty(Privilege privilege)
        {
            this.Privilege = privilege;
        }
    
        /// <summary>
        /// Validates that this instance is valid
        /// </summary>
        /// <returns>True if this instance is valid</returns>
        /// <remarks>Used to check that all properties of this instance conforms to the CDA.NET specification. This method should
        /// perform a deep validation - that is the properties of all objects used by this instance should also validate. Users
        /// of the API should use this method to verify that new instances of the CDA.NET objects are valid per the 
        /// specification.</remarks>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if(!retVal)
                return false;
			if (this.TypeCode == null) return false;
			retVal &= this.TypeCode == null ? true : (bool)this.TypeCode.GetType().GetMethod("Validate").Invoke(this.TypeCode, null);
			if (this.Privilege == null) return false;
			retVal &= this.Privilege == null ? true : (bool)this.Privilege.GetType().GetMethod("Validate").Invoke(this.Privilege, null);
			return retVal;

        }

        /// <summary>
        /// Determines equality
        /// </summary>
        public bool Equals(ResponsibleParty other)
        {
            
            
            bool retVal = true;
            if (other == null)
                return false;

            retVal &= this.TypeCode == null ? other.TypeCode == null : this.TypeCode.Equals(other.TypeCode);
            retVal &= this.Privilege == null ? other.Privilege == null : this.Privilege.Equals(other.Privilege);
            return retVal;
        }

        /// <summary>
        /// Determines equality for any object
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj is ResponsibleParty)
                return Equals(obj as ResponsibleParty);
            else 
                return base.Equals(obj);

        }

        /// <summary>
        /// Calculates the hash code for this object
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 1;
                hash = hash * 17 + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
                hash = hash * 17 + (this.Privilege == null ? 0 : this.Privilege.GetHashCode());
                return hash;
            }
        }
        
        /// <summary>
        /// Creates a copy of this instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
    
    /// <summary>
    /// Not supported
    /// </summary>
    internal class NamespaceDoc
    {
        
        /// <summary>
        /// Not supported
        /// </summary>
        public NamespaceDoc()
        {
        }
    }
}
