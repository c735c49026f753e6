#pragma warning disable 1591
namespace BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101003CA {
    using System;
    using System.Xml.Serialization;
    using BRADATRO.Everest.Attributes;
    using BRADATRO.Everest.DataTypes;
    using BRADATRO.Everest.DataTypes.Interfaces;
    using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using System.CodeDom.Compiler;
    
    [System.ComponentModel.DescriptionAttribute("Identified Person")]
    [Structure(Name="IdentifiedEntity", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=true)]
    [Realization(Name="Role")]
[Serializable()]
[GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
public class IdentifiedEntity : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IEquatable<IdentifiedEntity>, ICloneable, BRADATRO.Everest.Interfaces.IIdentifiable, BRADATRO.Everest.Interfaces.IGraphable
{
    
    /// <summary>
    /// Validates that the mandatory content of this structure is present and valid
    /// </summary>
    public override bool Validate()
    {
        bool retVal = base.Validate();
        if (!retVal) return false;
        if (this.ClassCode == null) return false;
        System.Reflection.MethodInfo _ClassCodeValidationMethod = this.ClassCode.GetType().GetMethod("Validate");
        retVal &= _ClassCodeValidationMethod != null ? (bool)_ClassCodeValidationMethod.Invoke(this.ClassCode, null) : true;
        if (this.Id == null) return false;
        System.Reflection.MethodInfo _IdValidationMethod = this.Id.GetType().GetMethod("Validate");
        retVal &= _IdValidationMethod != null ? (bool)_IdValidationMethod.Invoke(this.Id, null) : true;
        if (this.IdentifiedPerson == null) return false;
        System.Reflection.MethodInfo _IdentifiedPersonValidationMethod = this.IdentifiedPerson.GetType().GetMethod("Validate");
        retVal &= _IdentifiedPersonValidationMethod != null ? (bool)_IdentifiedPersonValidationMethod.Invoke(this.IdentifiedPerson, null) : true;
        return retVal;
    }
    
    /// <summary>
    /// Compares this instance to another PRPA_MT101003CA.IdentifiedEntity instance
    /// </summary>
    public bool Equals(BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101003CA.IdentifiedEntity other)
    {
        bool retVal = true;
        if (other != null)
        {
            retVal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
            retVal &= this.Id != null ? this.Id.Equals(other.Id) : other.Id == null;
            retVal &= this.IdentifiedPerson != null ? this.IdentifiedPerson.Equals(other.IdentifiedPerson) : other.IdentifiedPerson == null;
            return retVal;
        }
        return false;
    }
    
    /// <summary>
    /// Determines whether the specified object is equal to this instance
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj is BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101003CA.IdentifiedEntity)
            return this.Equals(obj as BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101003CA.IdentifiedEntity);
        else
            return base.Equals(obj);
    }
    
    /// <summary>
    /// Gets the hash code for this instance
    /// </summary>
    public override int GetHashCode()
    {
        unchecked
        {
            int retVal = 1;
            retVal = retVal * 17 + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            retVal = retVal * 17 + (this.Id == null ? 0 : this.Id.GetHashCode());
            retVal = retVal * 17 + (this.IdentifiedPerson == null ? 0 : this.IdentifiedPerson.GetHashCode());
            return retVal;
        }
    }
    
    /// <summary>
    /// Clone this instance
    /// </summary>
    public object Clone()
    {
        return this.MemberwiseClone();
    }
    
    private readonly System.Object m_objectRefId = new System.Object();
        
    private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("IDENT", false);
            
    /// <summary>
    /// This attribute defines the defines the overall type of this entity.
    /// </summary>
    [Property(Name="classCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Key, FixedValue="IDENT", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=0, SupplierDomain="2.16.840.1.113883.5.110")]
    [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.ClassCode)]
    [System.ComponentModel.Category("Mandatory")]
    [System.ComponentModel.Description("classCode")]
    [Realization(Name="classCode")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.ReadOnly(true)]
public BRADATRO.Everest.DataTypes.CS<System.String> ClassCode
{
    get {
        return __classCode;
    }
    set {
        __classCode = value;
    }
}
        
    /// <summary>
    /// Identifier for this roleholder
    /// </summary>
    [Property(Name="id", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, ImposeFlavorId="II.PUBLIC", DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Key)]
    [System.ComponentModel.Description("Client Healthcare Identification Number")]
    [System.ComponentModel.Category("Mandatory")]
    [Realization(Name="id")]
    [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
public BRADATRO.Everest.DataTypes.II Id
{
    get;
    set;
}
        
    /// <summary>
    /// Client
    /// </summary>
    [Property(Name="identifiedPerson", PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2)]
    [System.ComponentModel.Description("identifiedPerson")]
    [System.ComponentModel.Category("Mandatory")]
    [Realization(Name="player")]
    [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
public BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101003CA.Person IdentifiedPerson
{
    get;
    set;
}
    
    /// <summary>
    /// Initializes a new instance of the IdentifiedEntity class
    /// </summary>
public IdentifiedEntity()
{
}
    
    /// <summary>
    /// Initializes a new instance of the IdentifiedEntity class
    /// </summary>
public IdentifiedEntity(BRADATRO.Everest.DataTypes.II id)
{
    this.Id = id;
}
    
    /// <summary>
    /// Initializes a new instance of the IdentifiedEntity class
    /// </summary>
public IdentifiedEntity(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101003CA.Person identifiedPerson)
{
    this.Id = id;
    this.IdentifiedPerson = identifiedPerson;
}
}
    
    internal class NamespaceDoc
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public NamespaceDoc() { }
    }
}
#pragma warning restore 1591
