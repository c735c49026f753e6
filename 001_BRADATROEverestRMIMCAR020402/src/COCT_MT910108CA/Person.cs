using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Reflection;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT910108CA
{
    /// <summary>
    /// </summary>
    [GeneratedCode("gpmr", "1.1.4684.37286")]
		[Serializable()]
    [Structure(Name="Person", StructureType=StructureAttribute.StructureAttributeType.Class, IsEntryPoint=false)]
    [Description("Person")]
    [Realization(Name="Person")]
    public class Person : InfrastructureRoot, IGraphable, IEquatable<Person>, ICloneable
    {

        private readonly object m_objectRefId = new object();
        private CS<EntityClass> __classCode = (CS<EntityClass>)EntityClass.Person;        
        private CS<EntityDeterminer> __determinerCode = (CS<EntityDeterminer>)EntityDeterminer.Specific;
        
        /// <summary>
        /// The ClassCode property represents the classCode structural attribute.
        /// </summary>
        [Property(Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=UpdateMode.Unsupported, FixedValue="PSN", SupplierDomain="2.16.840.1.113883.5.41")]
        [Description("classCode")]
        [Realization(Name="classCode")]
        [Browsable(false), Category("Mandatory"), EditorBrowsable(EditorBrowsableState.Never), ReadOnly(true)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.ClassCode)]
        public CS<EntityClass> ClassCode
        {
            get { return this.__classCode; }
            set { this.__classCode = value; }
        }
        /// <summary>
        /// The DeterminerCode property represents the determinerCode structural attribute.
        /// </summary>
        [Property(Name="determinerCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=UpdateMode.Unsupported, FixedValue="INSTANCE", SupplierDomain="2.16.840.1.113883.5.30")]
        [Description("determinerCode")]
        [Realization(Name="determinerCode")]
        [Browsable(false), Category("Mandatory"), EditorBrowsable(EditorBrowsableState.Never), ReadOnly(true)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.DeterminerCode)]
        public CS<EntityDeterminer> DeterminerCode
        {
            get { return this.__determinerCode; }
            set { this.__determinerCode = value; }
        }
        /// <summary>
        /// A optionally qualified name for the related person containing theirr given and family name.
        /// </summary>
        [Property(Name="name", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, ImposeFlavorId="PN.BASIC", DefaultUpdateMode=UpdateMode.Unsupported)]
        [Description("A:Related Person Name")]
        [Realization(Name="name")]
        [Category("Mandatory")]
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public PN Name { get; set; }
        /// <summary>
        /// Contact information for the related person (phones and/or emails)
        /// </summary>
        [Property(Name="telecom", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Required, SortKey=3, MinOccurs=0, MaxOccurs=5, DefaultUpdateMode=UpdateMode.Unsupported)]
        [Description("E:Related Person Phones and Emails")]
        [Realization(Name="telecom")]
        [Category("Required")]
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public SET<TEL> Telecom { get; set; }
        /// <summary>
        /// The physical address (street and city and province) for the related person
        /// </summary>
        [Property(Name="addr", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Required, SortKey=4, ImposeFlavorId="AD.BASIC", DefaultUpdateMode=UpdateMode.Unsupported)]
        [Description("D:Related Person Address")]
        [Realization(Name="addr")]
        [Category("Required")]
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public AD Addr { get; set; }
        /// <summary>
        /// Creates a new instance of this type
        /// </summary>
        public Person()
        {
        }
        /// <summary>
        /// Creates a new instance of Person and initializes its mandatory properites
        /// </summary>
        public Person(PN name)
        {
            this.Name = name;
        }

        /// <summary>
        /// Creates a new instance of Person and initializes its mandatory properites
        /// </summary>
        public Person(PN name, SET<TEL> telecom, AD addr)
        {
            this.Name = name;
            this.Telecom = telecom;
            this.Addr = addr;
        }

        /// <summary>
        /// Validate this instance of Person
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal) return false;
            // Validate the class
            if (null == this.ClassCode) return false;
            MethodInfo minfo_classcode = this.ClassCode.GetType().GetMethod("Validate");
            retVal &= minfo_classcode != null ? (bool)minfo_classcode.Invoke(this.ClassCode, null) : true;
            if (null == this.DeterminerCode) return false;
            MethodInfo minfo_determinercode = this.DeterminerCode.GetType().GetMethod("Validate");
            retVal &= minfo_determinercode != null ? (bool)minfo_determinercode.Invoke(this.DeterminerCode, null) : true;
            if (null == this.Name) return false;
            MethodInfo minfo_name = this.Name.GetType().GetMethod("Validate");
            retVal &= minfo_name != null ? (bool)minfo_name.Invoke(this.Name, null) : true;
            return retVal;
        }
    /// <summary>
    /// Determines whether the specified <see cref="Person" /> is equal to this instance.
    /// </summary>
    /// <param name="other">The <see cref="Person" /> to compare with this instance.</param>
    /// <returns>
    /// 	<c>true</c> if the specified <see cref="Person" /> is equal to this instance; otherwise, <c>false</c>.
    /// </returns>
    public bool Equals(Person other)
    {
        bool equal = true;
        if (other != null)
        {
            equal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
            equal &= this.DeterminerCode != null ? this.DeterminerCode.Equals(other.DeterminerCode) : other.DeterminerCode == null;
            equal &= this.Name != null ? this.Name.Equals(other.Name) : other.Name == null;
            equal &= this.Telecom != null ? this.Telecom.Equals(other.Telecom) : other.Telecom == null;
            equal &= this.Addr != null ? this.Addr.Equals(other.Addr) : other.Addr == null;
            return equal;
        }
        else
            return false;
    }

    /// <summary>
    /// Determines whether the specified <see cref="object" />, is equal to this instance.
    /// </summary>
    /// <param name="obj">The <see cref="object" /> to compare with this instance.</param>
    /// <returns>
    /// 	<c>true</c> if the specified <see cref="object" /> is equal to this instance; otherwise, <c>false</c>.
    /// </returns>
    public override bool Equals(object obj)
    {
        if(obj is Person)
            return this.Equals(obj as Person);
        else
            return base.Equals (obj);
    }

    /// <summary>
    /// Returns a hash code for this instance.
    /// </summary>
    /// <returns>
    /// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
    /// </returns>
    public override int GetHashCode()
    {
        int hash = 1;
        hash = (hash * 17) + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
        hash = (hash * 17) + (this.DeterminerCode == null ? 0 : this.DeterminerCode.GetHashCode());
        hash = (hash * 17) + (this.Name == null ? 0 : this.Name.GetHashCode());
        hash = (hash * 17) + (this.Telecom == null ? 0 : this.Telecom.GetHashCode());
        hash = (hash * 17) + (this.Addr == null ? 0 : this.Addr.GetHashCode());
        return hash;
    }

    /// <summary>
    /// Clone this instance of Person
    /// </summary>
    public object Clone()
    {
        return this.MemberwiseClone();
    }
}

}
