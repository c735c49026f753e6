using BRADATRO.Everest.Connectors;
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
namespace BRADATRO.Everest.RMIM.CA.R020402.POME_MT010040CA
{
    /// <summary>
    /// LivingSubjectKind.cs is the local class file for the LivingSubject, which models the kind of living subject. This class 
    /// contains properties representing the elements of the Entity which are (ClassCode, DeterminerCode, AdministrativeGenderCode) and their sub-properties.
    ///
    /// The LivingSubjectKind class file is part of a set of class files which provide a structural representation of the
    /// HL7 v3 Domain Content Model as Messages.
    /// </summary>

    [Structure(Name="LivingSubjectKind", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [Realization(Name="LivingSubject")]
    [Description("LivingSubjectKind")]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    [Serializable]
    public class LivingSubjectKind : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, IEquatable<LivingSubjectKind>, ICloneable
    {
        private readonly object m_objectRefId = new object();

        private CS<EntityClass> __classCode=(CS<EntityClass>)EntityClass.LivingSubject;

        private CS<EntityDeterminer> __determinerCode=(CS<EntityDeterminer>)EntityDeterminer.Described;

        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Property(Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=0, ImposeFlavorId=null, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=UpdateMode.Key, FixedValue="LIV", SupplierDomain="2.16.840.1.113883.5.41")]
        [Description("classCode")]
        [Browsable(false)]
        [ReadOnly(true)]
        [Realization(Name="classCode"), EditorBrowsable(EditorBrowsableState.Never), Category("Mandatory"), Marker(MarkerType=Attributes.MarkerAttribute.MarkerAttributeType.ClassifierCode)]
        public CS<EntityClass> ClassCode { 
            get {
                return this.__classCode;
            }
            set {
                this.__classCode = value;
            }
        }
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Property(Name="determinerCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=1, ImposeFlavorId=null, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode=UpdateMode.Key, FixedValue="KIND", SupplierDomain="2.16.840.1.113883.5.30")]
        [Description("determinerCode")]
        [Browsable(false)]
        [ReadOnly(true)]
        [Realization(Name="determinerCode"), EditorBrowsable(EditorBrowsableState.Never), Category("Mandatory"), Marker(MarkerType=Attributes.MarkerAttribute.MarkerAttributeType.DeterminerCode)]
        public CS<EntityDeterminer> DeterminerCode { 
            get {
                return this.__determinerCode;
            }
            set {
                this.__determinerCode = value;
            }
        }
        /// <summary>
        /// Patient Gender
        /// R;CV;	1..1
        /// </summary>
        [Description("Patient Gender")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Property(Name="administrativeGenderCode", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, SortKey=2, ImposeFlavorId=null, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory)]
        [Realization(Name="administrativeGenderCode"), Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.CV<AdministrativeGender> AdministrativeGenderCode { get; set; }
        /// <summary>
        /// Default constructor for LivingSubjectKind
        /// </summary>
        public LivingSubjectKind() { }
        /// <summary>
        /// Constructs a new instance of LivingSubjectKind with the specified gender
        /// </summary>
        public LivingSubjectKind(BRADATRO.Everest.DataTypes.CV<AdministrativeGender> administrativeGenderCode) {
            this.AdministrativeGenderCode = administrativeGenderCode;
        }
        /// <summary>
        /// Validate this element conforms to the underlying CMETs
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate ();
            if(!retVal) 
                return false;
            if(this.ClassCode == null) return false; // Add a null check here since mandatory
            retVal &= (bool)this.ClassCode.GetType().GetMethod("Validate").Invoke(this.ClassCode, null);
            if(this.DeterminerCode == null) return false; // Add a null check here since mandatory
            retVal &= (bool)this.DeterminerCode.GetType().GetMethod("Validate").Invoke(this.DeterminerCode, null);
            if(this.AdministrativeGenderCode == null) return false; // Add a null check here since mandatory
            retVal &= (bool)this.AdministrativeGenderCode.GetType().GetMethod("Validate").Invoke(this.AdministrativeGenderCode, null);
            return retVal;

        }
        /// <summary>
        /// Indicates whether the values in this instance are semantically equal to the values in <paramref name="other"/>
        /// </summary>
        public bool Equals(LivingSubjectKind other)
        {
            bool retVal = true;
            if(other == null) return false;
            retVal &= (this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null);
            retVal &= (this.DeterminerCode != null ? this.DeterminerCode.Equals(other.DeterminerCode) : other.DeterminerCode == null);
            retVal &= (this.AdministrativeGenderCode != null ? this.AdministrativeGenderCode.Equals(other.AdministrativeGenderCode) : other.AdministrativeGenderCode == null);
            return retVal;
        }
        public override bool Equals(object obj) 
        {
            if(obj is LivingSubjectKind)
                return this.Equals(obj as LivingSubjectKind);
            else
                return base.Equals(obj);
        }
        /// <summary>
        /// Returns a hash representation of the name class
        /// </summary>
        public override int GetHashCode() {
            int hash = 1;
            hash = 17 * hash + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            hash = 17 * hash + (this.DeterminerCode == null ? 0 : this.DeterminerCode.GetHashCode());
            hash = 17 * hash + (this.AdministrativeGenderCode == null ? 0 : this.AdministrativeGenderCode.GetHashCode());
            return hash;
        }
        /// <summary>
        /// Creates a memberwise clone of this object
        /// </summary>
        public object Clone() {
            return this.MemberwiseClone ();
        }
    }
}
