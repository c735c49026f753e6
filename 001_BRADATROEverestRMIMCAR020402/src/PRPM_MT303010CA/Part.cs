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
    /// Part
    /// </summary>
    [Serializable()]
    [Realization(Name = "RoleLink")]
    [Structure(Name = "Part", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Description("Part")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class Part : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Part>, ICloneable
    {
    /// <summary>
    /// typeCode
    /// </summary>
    [Property(Name="typeCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="PART", SupplierDomain="2.16.840.1.113883.5.111")]
    [Description("typeCode")]
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), ReadOnly(true)]
    [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode)]
    [Category("Mandatory")]
    [Realization(Name = "typeCode")]
	[TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
    public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.RoleLinkType> TypeCode
    {
        get {
            return this.__typeCode;
        }
        set
        {
            this.__typeCode = value;
        }
    }
    private readonly object m_objectRefId = new object(); private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.RoleLinkType> __typeCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.RoleLinkType>)(Vocabulary.RoleLinkType.HasPart));
        
    /// <summary>
    /// Jurisdictional Remit
    /// </summary>
    [Property(Name="target", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Populated)]
    [Description("territorialAuthority")]
    [Category("Populated")]
    [Realization(Name = "target")]
    [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public TerritorialAuthority TerritorialAuthority
    {
        get;
        set;
    }
                

        
        /// <summary>
        /// Create a new instance of Part
        /// </summary>
        public Part() : 
                base()
        {
        }

        /// <summary>
        /// Creates a new instance of the Part class with fixed values
        /// </summary>
        public Part(TerritorialAuthority territorialAuthority) : 
                base()
        {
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
            if (this.TypeCode == null) return false;
            var rtypeCode = this.TypeCode.GetType().GetMethod("Validate");
            retVal &= rtypeCode != null ? (bool)rtypeCode.Invoke(this.TypeCode, null) : true;
            if (this.TerritorialAuthority == null) return false;
            var rterritorialAuthority = this.TerritorialAuthority.GetType().GetMethod("Validate");
            retVal &= rterritorialAuthority != null ? (bool)rterritorialAuthority.Invoke(this.TerritorialAuthority, null) : true;
            return retVal;
        }

        
        /// <summary>
        /// Compare this instance to another instance
        /// </summary>
        public bool Equals(Part other)
        {
    		if(other == null) return false;
            bool retVal = true;
            retVal &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
            retVal &= this.TerritorialAuthority != null ? this.TerritorialAuthority.Equals(other.TerritorialAuthority) : other.TerritorialAuthority == null;
            return retVal;
        }

        /// <summary>
        /// Overload for specialized comparision
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj is Part) 
                return this.Equals(obj as Part);
    		else return base.Equals(obj);
        }

        /// <summary>
        /// Gets a specialized hash code for this instance (Fields - TypeCode, TerritorialAuthority)
        /// </summary>
        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = retVal * 17 + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
            retVal = retVal * 17 + (this.TerritorialAuthority == null ? 0 : this.TerritorialAuthority.GetHashCode());
            return retVal;

        }

        /// <summary>
        /// Create a shallow copy of this object
        /// </summary>
        public Object Clone()
        {
            Part retVal = (Part)this.MemberwiseClone();
            return retVal;
        }
    }
}
