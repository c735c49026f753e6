using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using System.ComponentModel;
using System.Xml.Serialization;
namespace BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT309000CA
{
    /// <summary>
    /// Represents a HL7 Entity that Organization.
    /// </summary>
    [Structure(Name="Organization", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    [Realization(Name="Organization")]
    [Description("Organization")]
    public class Organization : InfrastructureRoot, IGraphable, IEquatable<Organization>, ICloneable
    {
        
        private readonly object m_objectRefId = new object();

        private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass> __classCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass.Organization;

        private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer> __determinerCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer.Specific;
        
        /// <summary>
        /// Gets or sets the nature of the thing represented by the instance of Entity <br/>
        /// Fixed Value 'ORG'<br/>
        /// </summary>
        [Property(Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=UpdateMode.Unknown, FixedValue="ORG", SupplierDomain="2.16.840.1.113883.5.41")]
        [Realization(Name="classCode")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.ClassCode)]
        [System.ComponentModel.ReadOnly(true), System.ComponentModel.Description("classCode"), System.ComponentModel.Browsable(false), System.ComponentModel.Category("Mandatory")]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass> ClassCode
        {
        	get {
                return this.__classCode;
            }
            set {
                this.__classCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets whether the entity is a particular instance or a kind <br/>
        /// Fixed Value 'INSTANCE'<br/>
        /// </summary>
        [Property(Name="determinerCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=UpdateMode.Unknown, FixedValue="INSTANCE", SupplierDomain="2.16.840.1.113883.5.30")]
        [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.DeterminerCode)]
        [Realization(Name="determinerCode")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)][System.ComponentModel.Browsable(false), System.ComponentModel.ReadOnly(true), System.ComponentModel.Description("determinerCode"), System.ComponentModel.Category("Mandatory")]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer> DeterminerCode
        {
        	get {
                return this.__determinerCode;
            }
            set {
                this.__determinerCode = value;
            }
        }

        /// <summary>
        /// territorialAuthority<br/>
        /// </summary>
        [Property(Name="scopedRole", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Optional, SortKey=2)]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Realization(Name="scopedRole")]
        [System.ComponentModel.Category("Optional")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("territorialAuthority")]
        public TerritorialAuthority TerritorialAuthority
        {
            get;
            set;
        }

        /// <summary>
        /// Creates a new instance of the Organization class
        /// </summary>
        public Organization() {
}

        /// <summary>
        /// Creates a new instance of the Organization class with positional parameters
        /// </summary>
        /// <param name="territorialAuthority"></param>
        public Organization(TerritorialAuthority territorialAuthority) : 
                this()
        {
            this.TerritorialAuthority = territorialAuthority;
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
            if (this.DeterminerCode == null) return false;
            var _DeterminerCode = this.DeterminerCode.GetType().GetMethod("Validate");
            isValid &= _DeterminerCode != null ? (bool)_DeterminerCode.Invoke(this.DeterminerCode, null) : true;
            return isValid;
        }

        #region IEquatable<Organization> Members
        
        /// <summary>
        /// Compares this instance of Organization with another for value equality
        /// </summary>
        public bool Equals(Organization other)
        {
            bool isEqual = true;
            if(other != null)
            {
                isEqual &= (this.ClassCode == null ? other.ClassCode == null : this.ClassCode.Equals(other.ClassCode));
                isEqual &= (this.DeterminerCode == null ? other.DeterminerCode == null : this.DeterminerCode.Equals(other.DeterminerCode));
                isEqual &= (this.TerritorialAuthority == null ? other.TerritorialAuthority == null : this.TerritorialAuthority.Equals(other.TerritorialAuthority));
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
            if (obj is Organization)
                return this.Equals(obj as Organization);
            else
                return base.Equals(obj);
        }
        
        /// <summary>
        /// Serves as a hash function for the Organization type.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            unchecked {
                hash = hash * 17 + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
                hash = hash * 17 + (this.DeterminerCode == null ? 0 : this.DeterminerCode.GetHashCode());
                hash = hash * 17 + (this.TerritorialAuthority == null ? 0 : this.TerritorialAuthority.GetHashCode());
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
