using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using System.Linq;
using System.Text;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using System.ComponentModel;
using System.Xml.Serialization;
namespace BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT309000CA
{
    /// <summary>
    /// Represents a HL7 Structurally Attributed type that represents Healthcare Provider.
    /// </summary>
    [Structure(Name="HealthCareProvider", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    [Realization(Name="LicensedEntity")]
    [Description("Healthcare Provider")]
    public class HealthCareProvider : RoleChoice, IGraphable, IEquatable<HealthCareProvider>, ICloneable
    {
        
        private readonly object m_objectRefId = new object();

        private CS<String> __classCode = Util.Convert<CS<String>>("PROV", false);
        
        /// <summary>
        /// Gets or sets the relationship between the role and its scoping entity <br/>
        /// Fixed Value 'PROV'<br/>
        /// </summary>
        [Property(Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=UpdateMode.Unknown, FixedValue="PROV", SupplierDomain="2.16.840.1.113883.5.110")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.Description("classCode"), System.ComponentModel.Browsable(false), System.ComponentModel.ReadOnly(true), System.ComponentModel.Category("Mandatory")]
        [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.ClassCode)]
        [Realization(Name="classCode")]
        public CS<string> ClassCode
        {
        	get {
                return this.__classCode;
            }
            set {
                this.__classCode = value;
            }
        }

        /// <summary>
        /// Healthcare Provider Role Identification<br/>
        /// 
        /// This attribute is required.<br/>
        /// <br/>
        /// Unique identifier for the Healthcare Provider relationship between the Healthcare Provider and the person,
        /// organization or location providing healthcare.
        /// </summary>
        [Property(Name="id", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1)]
        [Realization(Name="id")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("Healthcare Provider Role Identification")]
        public SET<II> Id
        {
            get;
            set;
        }
        
        /// <summary>
        /// Healthcare Provider Role Type<br/>
        /// 
        /// This attribute is required.<br/>
        /// <br/>
        /// Used to identify the type of Healthcare Provider for the Healthcare Provider.
        /// </summary>
        [Property(Name="code", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, DefaultUpdateMode=UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.2.20.5.3")]
        [Realization(Name="code")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Description("Healthcare Provider Role Type")]
        public CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.HealthCareProviderRoleType> Code
        {
            get;
            set;
        }
        
        /// <summary>
        /// Healthcare Provider Role Name<br/>
        /// 
        /// This attribute is required.<br/>
        /// <br/>
        /// Used to represent the name of the Provider Role.
        /// </summary>
        [Property(Name="name", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Required, SortKey=3)]
        [Realization(Name="name")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("Healthcare Provider Role Name")]
        public LIST<PN> Name
        {
            get;
            set;
        }
        
        /// <summary>
        /// healthCarePrincipalPerson<br/>
        /// 
        /// This attribute is required.<br/>
        /// </summary>
        [Property(Name="player", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Required, SortKey=4)]
        [Realization(Name="player")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("healthCarePrincipalPerson")]
        public PrincipalPerson HealthCarePrincipalPerson
        {
            get;
            set;
        }
        
        /// <summary>
        /// issuingOrganization<br/>
        /// </summary>
        [Property(Name="scoper", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Optional, SortKey=5)]
        [Realization(Name="scoper")]
        [System.ComponentModel.Category("Optional")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("issuingOrganization")]
        public Organization IssuingOrganization
        {
            get;
            set;
        }

        /// <summary>
        /// Creates a new instance of the HealthCareProvider class
        /// </summary>
        public HealthCareProvider() {
}

        /// <summary>
        /// Creates a new instance of the HealthCareProvider class with positional parameters
        /// </summary>
        /// <param name="id"></param>
        /// <param name="code"></param>
        public HealthCareProvider(SET<II> id, CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.HealthCareProviderRoleType> code) : 
                this()
        {
            this.Id = id;
            this.Code = code;
        }
        /// <summary>
        /// Creates a new instance of the HealthCareProvider class with positional parameters
        /// </summary>
        /// <param name="id"></param>
        /// <param name="code"></param>
        /// <param name="name"></param>
        /// <param name="healthCarePrincipalPerson"></param>
        public HealthCareProvider(SET<II> id, CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.HealthCareProviderRoleType> code, LIST<PN> name, PrincipalPerson healthCarePrincipalPerson) : 
                this()
        {
            this.Id = id;
            this.Code = code;
            this.Name = name;
            this.HealthCarePrincipalPerson = healthCarePrincipalPerson;
        }
        /// <summary>
        /// Creates a new instance of the HealthCareProvider class with positional parameters
        /// </summary>
        /// <param name="id"></param>
        /// <param name="code"></param>
        /// <param name="name"></param>
        /// <param name="healthCarePrincipalPerson"></param>
        /// <param name="issuingOrganization"></param>
        public HealthCareProvider(SET<II> id, CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.HealthCareProviderRoleType> code, LIST<PN> name, PrincipalPerson healthCarePrincipalPerson, Organization issuingOrganization) : 
                this()
        {
            this.Id = id;
            this.Code = code;
            this.Name = name;
            this.HealthCarePrincipalPerson = healthCarePrincipalPerson;
            this.IssuingOrganization = issuingOrganization;
        }
        
        /// <summary>
        /// Validates that this instance conforms to constraints represented in the object.
        /// </summary>
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid)
                return false;
            if (this.ClassCode == null) return false;
            var __value = this.ClassCode.GetType().GetMethod("Validate");
            isValid &= __value != null ? (bool)__value.Invoke(this.ClassCode, null) : true;
            isValid &= (null != this.Id && this.Id.Count <= 10 && !(this.Id.Count < 1));
            if (this.Code == null) return false;
            var _Code = this.Code.GetType().GetMethod("Validate");
            isValid &= _Code != null ? (bool)_Code.Invoke(this.Code, null) : true;
            return isValid;
        }

        #region IEquatable<HealthCareProvider> Members
        
        /// <summary>
        /// Compares this instance of HealthCareProvider with another for value equality
        /// </summary>
        public bool Equals(HealthCareProvider other)
        {
            bool isEqual = true;
            if(other != null)
            {
                isEqual &= (this.ClassCode == null ? other.ClassCode == null : this.ClassCode.Equals(other.ClassCode));
                isEqual &= (this.Id == null ? other.Id == null : this.Id.Equals(other.Id));
                isEqual &= (this.Code == null ? other.Code == null : this.Code.Equals(other.Code));
                isEqual &= (this.Name == null ? other.Name == null : this.Name.Equals(other.Name));
                isEqual &= (this.HealthCarePrincipalPerson == null ? other.HealthCarePrincipalPerson == null : this.HealthCarePrincipalPerson.Equals(other.HealthCarePrincipalPerson));
                isEqual &= (this.IssuingOrganization == null ? other.IssuingOrganization == null : this.IssuingOrganization.Equals(other.IssuingOrganization));
                return isEqual;
            }
            return false;
        }

        #endregion

        /// <summary>
        /// Determines whether this instance is equal to the specified object. 
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is HealthCareProvider)
                return this.Equals(obj as HealthCareProvider);
            else
                return base.Equals(obj);
        }
        
        /// <summary>
        /// Serves as a hash function for the HealthCareProvider type.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            unchecked {
                hash = hash * 17 + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
                hash = hash * 17 + (this.Id == null ? 0 : this.Id.GetHashCode());
                hash = hash * 17 + (this.Code == null ? 0 : this.Code.GetHashCode());
                hash = hash * 17 + (this.Name == null ? 0 : this.Name.GetHashCode());
                hash = hash * 17 + (this.HealthCarePrincipalPerson == null ? 0 : this.HealthCarePrincipalPerson.GetHashCode());
                hash = hash * 17 + (this.IssuingOrganization == null ? 0 : this.IssuingOrganization.GetHashCode());
                return hash;
            }
        }
        /// <summary>
        /// Creates a shallow copy of this instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
