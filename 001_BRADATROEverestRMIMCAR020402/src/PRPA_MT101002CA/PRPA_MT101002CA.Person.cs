#pragma warning disable 1591
namespace BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101002CA {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using BRADATRO.Everest.Attributes;
    using BRADATRO.Everest.DataTypes;
    using BRADATRO.Everest.DataTypes.Interfaces;
    using BRADATRO.Everest.RMIM.CA.R020402.RIM;
    using BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101104CA;
using System.CodeDom.Compiler;
using System.Linq;
    
    /// <summary>
    /// Client - Person
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("*Person")]
    [Structure(Name="Person", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [Realization(Name="Person")]
[Serializable()]
[GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
public class Person : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Person>, ICloneable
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
        if (this.DeterminerCode == null) return false;
        System.Reflection.MethodInfo _DeterminerCodeValidationMethod = this.DeterminerCode.GetType().GetMethod("Validate");
        retVal &= _DeterminerCodeValidationMethod != null ? (bool)_DeterminerCodeValidationMethod.Invoke(this.DeterminerCode, null) : true;
        retVal &= this.Name != null && this.Name.Count <= 20 && this.Name.Count >= 1;
        retVal &= this.Telecom != null && this.Telecom.Count <= 20 && this.Telecom.Count >= 1;
        if (this.AdministrativeGenderCode == null) return false;
        System.Reflection.MethodInfo _AdministrativeGenderCodeValidationMethod = this.AdministrativeGenderCode.GetType().GetMethod("Validate");
        retVal &= _AdministrativeGenderCodeValidationMethod != null ? (bool)_AdministrativeGenderCodeValidationMethod.Invoke(this.AdministrativeGenderCode, null) : true;
        if (this.BirthTime == null) return false;
        System.Reflection.MethodInfo _BirthTimeValidationMethod = this.BirthTime.GetType().GetMethod("Validate");
        retVal &= _BirthTimeValidationMethod != null ? (bool)_BirthTimeValidationMethod.Invoke(this.BirthTime, null) : true;
        retVal &= this.Addr != null && this.Addr.Count <= 10 && this.Addr.Count >= 1;
        retVal &= this.LanguageCommunication != null && this.LanguageCommunication.Count <= 10 && this.LanguageCommunication.Count >= 1;
        return retVal;
    }
    
    /// <summary>
    /// Compares this instance to another PRPA_MT101002CA.Person instance
    /// </summary>
    public bool Equals(BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101002CA.Person other)
    {
        bool retVal = true;
        if (other != null)
        {
            retVal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
            retVal &= this.DeterminerCode != null ? this.DeterminerCode.Equals(other.DeterminerCode) : other.DeterminerCode == null;
            retVal &= this.Name != null ? this.Name.Equals(other.Name) : other.Name == null;
            retVal &= this.Telecom != null ? this.Telecom.Equals(other.Telecom) : other.Telecom == null;
            retVal &= this.AdministrativeGenderCode != null ? this.AdministrativeGenderCode.Equals(other.AdministrativeGenderCode) : other.AdministrativeGenderCode == null;
            retVal &= this.BirthTime != null ? this.BirthTime.Equals(other.BirthTime) : other.BirthTime == null;
            retVal &= this.DeceasedInd != null ? this.DeceasedInd.Equals(other.DeceasedInd) : other.DeceasedInd == null;
            retVal &= this.DeceasedTime != null ? this.DeceasedTime.Equals(other.DeceasedTime) : other.DeceasedTime == null;
            retVal &= this.MultipleBirthInd != null ? this.MultipleBirthInd.Equals(other.MultipleBirthInd) : other.MultipleBirthInd == null;
            retVal &= this.MultipleBirthOrderNumber != null ? this.MultipleBirthOrderNumber.Equals(other.MultipleBirthOrderNumber) : other.MultipleBirthOrderNumber == null;
            retVal &= this.Addr != null ? this.Addr.Equals(other.Addr) : other.Addr == null;
            retVal &= this.AsOtherIDs.Count == other.AsOtherIDs.Count;
            for (int i = 0; retVal && i < this.AsOtherIDs.Count; i++)
                retVal &= this.AsOtherIDs[i] != null ? this.AsOtherIDs[i].Equals(other.AsOtherIDs[i]) : other.AsOtherIDs[i] == null;
            retVal &= this.PersonalRelationship.Count == other.PersonalRelationship.Count;
            for (int i = 0; retVal && i < this.PersonalRelationship.Count; i++)
                retVal &= this.PersonalRelationship[i] != null ? this.PersonalRelationship[i].Equals(other.PersonalRelationship[i]) : other.PersonalRelationship[i] == null;
            retVal &= this.LanguageCommunication.Count == other.LanguageCommunication.Count;
            for (int i = 0; retVal && i < this.LanguageCommunication.Count; i++)
                retVal &= this.LanguageCommunication[i] != null ? this.LanguageCommunication[i].Equals(other.LanguageCommunication[i]) : other.LanguageCommunication[i] == null;
            return retVal;
        }
        return false;
    }
    
    /// <summary>
    /// Determines whether the specified object is equal to this instance
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj is BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101002CA.Person)
            return this.Equals(obj as BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101002CA.Person);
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
            retVal = retVal * 17 + (this.DeterminerCode == null ? 0 : this.DeterminerCode.GetHashCode());
            retVal = retVal * 17 + (this.Name == null ? 0 : this.Name.GetHashCode());
            retVal = retVal * 17 + (this.Telecom == null ? 0 : this.Telecom.GetHashCode());
            retVal = retVal * 17 + (this.AdministrativeGenderCode == null ? 0 : this.AdministrativeGenderCode.GetHashCode());
            retVal = retVal * 17 + (this.BirthTime == null ? 0 : this.BirthTime.GetHashCode());
            retVal = retVal * 17 + (this.DeceasedInd == null ? 0 : this.DeceasedInd.GetHashCode());
            retVal = retVal * 17 + (this.DeceasedTime == null ? 0 : this.DeceasedTime.GetHashCode());
            retVal = retVal * 17 + (this.MultipleBirthInd == null ? 0 : this.MultipleBirthInd.GetHashCode());
            retVal = retVal * 17 + (this.MultipleBirthOrderNumber == null ? 0 : this.MultipleBirthOrderNumber.GetHashCode());
            retVal = retVal * 17 + (this.Addr == null ? 0 : this.Addr.GetHashCode());
            retVal = retVal * 17 + (this.AsOtherIDs == null ? 0 : this.AsOtherIDs.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
            retVal = retVal * 17 + (this.PersonalRelationship == null ? 0 : this.PersonalRelationship.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
            retVal = retVal * 17 + (this.LanguageCommunication == null ? 0 : this.LanguageCommunication.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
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
        
    private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass> __classCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass.Person;
            
    /// <summary>
    /// This attribute defines the defines the overall type of this entity.
    /// </summary>
    [Property(Name="classCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Key, FixedValue="PSN", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=0, SupplierDomain="2.16.840.1.113883.5.41")]
    [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.ClassCode)]
    [System.ComponentModel.Category("Mandatory")]
    [System.ComponentModel.Description("classCode")]
    [Realization(Name="classCode")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.ReadOnly(true)]
public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityClass> ClassCode
{
    get {
        return __classCode;
    }
    set {
        __classCode = value;
    }
}
    
    private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer> __determinerCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer.Specific;
            
    /// <summary>
    /// This attribute identifies whether the entity is "instance specific" or whether it represents a "kind of" entity.
    /// </summary>
    [Property(Name="determinerCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Key, FixedValue="INSTANCE", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=1, SupplierDomain="2.16.840.1.113883.5.30")]
    [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.DeterminerCode)]
    [System.ComponentModel.Category("Mandatory")]
    [System.ComponentModel.Description("determinerCode")]
    [Realization(Name="determinerCode")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.ReadOnly(true)]
public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.EntityDeterminer> DeterminerCode
{
    get {
        return __determinerCode;
    }
    set {
        __determinerCode = value;
    }
}
        
    /// <summary>
    /// Person's name(s)
    /// </summary>
    [System.ComponentModel.Description("Client Name")]
    [System.ComponentModel.Category("Populated")]
    [Realization(Name="name")]
    [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
public BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.PN> Name
{
    get;
    set;
}
        
    /// <summary>
    /// Person's telecom(s)
    /// </summary>
    [System.ComponentModel.Description("Client Telecom")]
    [System.ComponentModel.Category("Populated")]
    [Realization(Name="telecom")]
    [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
public BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.TEL> Telecom
{
    get;
    set;
}
        
    /// <summary>
    /// Gender
    /// </summary>
    [System.ComponentModel.Description("Client Gender")]
    [System.ComponentModel.Category("Populated")]
    [Realization(Name="administrativeGenderCode")]
    [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
public BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AdministrativeGender> AdministrativeGenderCode
{
    get;
    set;
}
        
    /// <summary>
    /// Birth date/time
    /// </summary>
    [System.ComponentModel.Description("Client Date of Birth")]
    [System.ComponentModel.Category("Populated")]
    [Realization(Name="birthTime")]
    [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
public BRADATRO.Everest.DataTypes.TS BirthTime
{
    get;
    set;
}
        
    /// <summary>
    /// Deceased indicator
    /// </summary>
    [System.ComponentModel.Description("Client Deceased Indicator")]
    [System.ComponentModel.Category("Required")]
    [Realization(Name="deceasedInd")]
    [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
public BRADATRO.Everest.DataTypes.BL DeceasedInd
{
    get;
    set;
}
        
    /// <summary>
    /// Deceased date/time
    /// </summary>
    [System.ComponentModel.Description("Client Deceased Date")]
    [System.ComponentModel.Category("Required")]
    [Realization(Name="deceasedTime")]
    [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
public BRADATRO.Everest.DataTypes.TS DeceasedTime
{
    get;
    set;
}
        
    /// <summary>
    /// Multiple birth indicator
    /// </summary>
    [System.ComponentModel.Description("Client Multiple Birth Indicator")]
    [System.ComponentModel.Category("Required")]
    [Realization(Name="multipleBirthInd")]
    [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
public BRADATRO.Everest.DataTypes.BL MultipleBirthInd
{
    get;
    set;
}
        
    /// <summary>
    /// Multiple birth order number
    /// </summary>
    [System.ComponentModel.Description("Client Multiple Birth Order Number")]
    [System.ComponentModel.Category("Required")]
    [Realization(Name="multipleBirthOrderNumber")]
    [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
public BRADATRO.Everest.DataTypes.INT MultipleBirthOrderNumber
{
    get;
    set;
}
        
    /// <summary>
    /// Person address
    /// </summary>
    [System.ComponentModel.Description("Client Address")]
    [System.ComponentModel.Category("Populated")]
    [Realization(Name="addr")]
    [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
public BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.AD> Addr
{
    get;
    set;
}
        
    private List<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101104CA.OtherIDs> __asOtherIDs = new List<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101104CA.OtherIDs>();
            
    /// <summary>
    /// Associated person IDs
    /// </summary>
    [System.ComponentModel.Description("asOtherIDs")]
    [System.ComponentModel.Category("Required")]
    [Realization(Name="playedRole")]
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
public System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101104CA.OtherIDs> AsOtherIDs
{
    get {
        return __asOtherIDs;
    }
    set {
        __asOtherIDs = value;
    }
}
    
    private List<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101104CA.PersonalRelationship> __personalRelationship = new List<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101104CA.PersonalRelationship>();
            
    /// <summary>
    /// Person relationship
    /// </summary>
    [System.ComponentModel.Description("personalRelationship")]
    [System.ComponentModel.Category("Required")]
    [Realization(Name="scopedRole")]
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
public System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101104CA.PersonalRelationship> PersonalRelationship
{
    get {
        return __personalRelationship;
    }
    set {
        __personalRelationship = value;
    }
}
    
    private List<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101104CA.LanguageCommunication> __languageCommunication = new List<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101104CA.LanguageCommunication>();
            
    /// <summary>
    /// Languages
    /// </summary>
    [System.ComponentModel.Description("languageCommunication")]
    [System.ComponentModel.Category("Populated")]
    [Realization(Name="languageCommunication")]
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
public System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101104CA.LanguageCommunication> LanguageCommunication
{
    get {
        return __languageCommunication;
    }
    set {
        __languageCommunication = value;
    }
}
    
    /// <summary>
    /// Initializes a new instance of the Person class
    /// </summary>
public Person()
{
}
    
    /// <summary>
    /// Initializes a new instance of the Person class
    /// </summary>
public Person(BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.PN> name, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.TEL> telecom, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AdministrativeGender> administrativeGenderCode, BRADATRO.Everest.DataTypes.TS birthTime, BRADATRO.Everest.DataTypes.BL deceasedInd, BRADATRO.Everest.DataTypes.TS deceasedTime, BRADATRO.Everest.DataTypes.BL multipleBirthInd, BRADATRO.Everest.DataTypes.INT multipleBirthOrderNumber, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.AD> addr, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101104CA.OtherIDs asOtherIDs, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101104CA.PersonalRelationship personalRelationship, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101104CA.LanguageCommunication languageCommunication)
{
    this.Name = name;
    this.Telecom = telecom;
    this.AdministrativeGenderCode = administrativeGenderCode;
    this.BirthTime = birthTime;
    this.DeceasedInd = deceasedInd;
    this.DeceasedTime = deceasedTime;
    this.MultipleBirthInd = multipleBirthInd;
    this.MultipleBirthOrderNumber = multipleBirthOrderNumber;
    this.Addr = addr;
    this.AsOtherIDs = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101104CA.OtherIDs>(new BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101104CA.OtherIDs[] {
                asOtherIDs});
    this.PersonalRelationship = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101104CA.PersonalRelationship>(new BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101104CA.PersonalRelationship[] {
                personalRelationship});
    this.LanguageCommunication = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101104CA.LanguageCommunication>(new BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101104CA.LanguageCommunication[] {
                languageCommunication});
}
}
}
#pragma warning restore 1591
