using System;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Exceptions;
using System.Reflection;
using System.Xml.Serialization;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT303010CA
{
    /// <summary>
    /// Organization
    /// </summary>
    [Serializable()]
    [Realization(Name = "Organization")]
    [Structure(Name = "Organization", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Description("Organization")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class Organization : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IEquatable<Organization>, ICloneable, BRADATRO.Everest.Interfaces.IIdentifiable, BRADATRO.Everest.Interfaces.IGraphable
    {
    /// <summary>
    /// Class code
    /// </summary>
    [Property(Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="ORG", SupplierDomain="2.16.840.1.113883.5.41")]
    [Description("classCode")]
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ReadOnly(true)]
    [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.ClassCode)]
    [Category("Mandatory")]
    [Realization(Name = "classCode")]
	[TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
    public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass> ClassCode
    {
        get {
            return this.__classCode;
        }
        set
        {
            this.__classCode = value;
        }
    }
        
    /// <summary>
    /// Fixed value instance
    /// </summary>
    [Property(Name="determinerCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="INSTANCE", SupplierDomain="2.16.840.1.113883.5.30")]
    [Description("determinerCode")]
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ReadOnly(true)]
    [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.DeterminerCode)]
    [Category("Mandatory")]
    [Realization(Name = "determinerCode")]
	[TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
    public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer> DeterminerCode
    {
        get {
            return this.__determinerCode;
        }
        set
        {
            this.__determinerCode = value;
        }
    }
    private readonly object m_objectRefId = new object(); private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass> __classCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass>)(Vocabulary.EntityClass.Organization)); private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer> __determinerCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer>)(Vocabulary.EntityDeterminer.Specific));
        
    /// <summary>
    /// Organization Id
    /// </summary>
    [Property(Name="id", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Required, SortKey=2, ImposeFlavorId="II.BUS", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
    [Description("Organization Id")]
    [Category("Required")]
    [Realization(Name = "id")]
    [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public BRADATRO.Everest.DataTypes.II Id
    {
        get;
        set;
    }
        
    /// <summary>
    /// Issuing, Representing, or Qualification Granting Organization Name(s
    /// </summary>
    [Property(Name="name", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Required, SortKey=3, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
    [Description(" (Issuing Representing Qualification Granting Organization Name(s")]
    [Category("Required")]
    [Realization(Name = "name")]
    [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public BRADATRO.Everest.DataTypes.ST Name
    {
        get;
        set;
    }
        
    /// <summary>
    /// Issuing, Representing, or Qualification Granting Organization   Address(es)
    /// </summary>
    [Property(Name="addr", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Required, SortKey=4, ImposeFlavorId="AD.BASIC", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
    [Description(" (Issuing Representing Qualification Granting Organization   Address(es)")]
    [Category("Required")]
    [Realization(Name = "addr")]
    [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public BRADATRO.Everest.DataTypes.AD Addr
    {
        get;
        set;
    }
        
    /// <summary>
    /// Territorial Authority
    /// </summary>
    [Property(Name="scopedRole", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Required)]
    [Description("territorialAuthority")]
    [Category("Required")]
    [Realization(Name = "scopedRole")]
    [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public TerritorialAuthority TerritorialAuthority
    {
        get;
        set;
    }
                

        
        /// <summary>
        /// Create a new instance of Organization
        /// </summary>
        public Organization() : 
                base()
        {
        }

        /// <summary>
        /// Creates a new instance of the Organization class with fixed values
        /// </summary>
        public Organization(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.ST name, BRADATRO.Everest.DataTypes.AD addr, TerritorialAuthority territorialAuthority) : 
                base()
        {
            this.Id = id;
            this.Name = name;
            this.Addr = addr;
            this.TerritorialAuthority = territorialAuthority;

        }

        /// <summary>
        /// Validate that this instance conforms to constraints
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if(!retVal)
                return false;
            if (this.ClassCode == null) return false;
            var rclassCode = this.ClassCode.GetType().GetMethod("Validate");
            retVal &= rclassCode != null ? (bool)rclassCode.Invoke(this.ClassCode, null) : true;
            if (this.DeterminerCode == null) return false;
            var rdeterminerCode = this.DeterminerCode.GetType().GetMethod("Validate");
            retVal &= rdeterminerCode != null ? (bool)rdeterminerCode.Invoke(this.DeterminerCode, null) : true;
            return retVal;
        }

        
        /// <summary>
        /// Compare this instance to another instance
        /// </summary>
        public bool Equals(Organization other)
        {
    		if(other == null) return false;
            bool retVal = true;
            retVal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
            retVal &= this.DeterminerCode != null ? this.DeterminerCode.Equals(other.DeterminerCode) : other.DeterminerCode == null;
            retVal &= this.Id != null ? this.Id.Equals(other.Id) : other.Id == null;
            retVal &= this.Name != null ? this.Name.Equals(other.Name) : other.Name == null;
            retVal &= this.Addr != null ? this.Addr.Equals(other.Addr) : other.Addr == null;
            retVal &= this.TerritorialAuthority != null ? this.TerritorialAuthority.Equals(other.TerritorialAuthority) : other.TerritorialAuthority == null;
            return retVal;
        }

        /// <summary>
        /// Overload for specialized comparision
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj is Organization) 
                return this.Equals(obj as Organization);
    		else return base.Equals(obj);
        }

        /// <summary>
        /// Gets a specialized hash code for this instance (Fields - ClassCode, DeterminerCode, Id, Name, Addr, TerritorialAuthority)
        /// </summary>
        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = retVal * 17 + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            retVal = retVal * 17 + (this.DeterminerCode == null ? 0 : this.DeterminerCode.GetHashCode());
            retVal = retVal * 17 + (this.Id == null ? 0 : this.Id.GetHashCode());
            retVal = retVal * 17 + (this.Name == null ? 0 : this.Name.GetHashCode());
            retVal = retVal * 17 + (this.Addr == null ? 0 : this.Addr.GetHashCode());
            retVal = retVal * 17 + (this.TerritorialAuthority == null ? 0 : this.TerritorialAuthority.GetHashCode());
            return retVal;

        }

        /// <summary>
        /// Create a shallow copy of this object
        /// </summary>
        public Object Clone()
        {
            Organization retVal = (Organization)this.MemberwiseClone();
            return retVal;
        }
    }
}
