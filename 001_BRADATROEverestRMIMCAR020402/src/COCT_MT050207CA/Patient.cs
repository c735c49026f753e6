using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT050207CA
{
    /// <summary>
    /// Patient
    /// </summary>
    [Serializable]
    [GeneratedCode("gpmr", "1.1.4684.37286")]
    [Description("Patient")]
    [Structure(Name = "Patient", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name = "Patient")]
    public class Patient : BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.Patient, IGraphable, IEquatable<Patient>, ICloneable
    {
        private readonly Object m_objectRefId = new Object();

        /// <summary>
        /// Patient Identifier
        /// </summary>
        [Property(Name = "id", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 0)]
        [Description("Patient Identifier")]
        [Category("Optional")]
        public BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> Id { get; set; }

        /// <summary>
        /// Patient Contact Address
        /// </summary>
        [Property(Name = "addr", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 1)]
        [Description("Patient Contact Address")]
        [Category("Optional")]
        public BRADATRO.Everest.DataTypes.AD Addr { get; set; }

        /// <summary>
        /// Patient Contact Phone and Emails
        /// </summary>
        [Property(Name = "telecom", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 2)]
        [Description("Patient Contact Phone and Emails")]
        [Category("Optional")]
        public BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.TEL> Telecom { get; set; }

        /// <summary>
        /// patientPerson
        /// </summary>
        [Property(Name = "patientPerson", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Populated, SortKey = 3)]
        [Description("patientPerson")]
        [Category("Populated")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public Person PatientPerson { get; set; }

        #region Constructors
        /// <summary>
        /// Create a new instance of an empty COCT_MT050207CA.Patient
        /// </summary>
        public Patient()
        {
        }
        #endregion

        /// <summary>
        /// Validate that this instance is supported by the HL7 Specification
        /// </summary>
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid) return false;

            // Validate property Id
            if (Id != null)
            {
                System.Reflection.MethodInfo idValidate = Id.GetType().GetMethod("Validate");
                isValid &= idValidate != null ? (bool)idValidate.Invoke(Id, null) : true;
            }

            // Validate property Addr
            if (Addr != null)
            {
                System.Reflection.MethodInfo addrValidate = Addr.GetType().GetMethod("Validate");
                isValid &= addrValidate != null ? (bool)addrValidate.Invoke(Addr, null) : true;
            }

            // Validate property Telecom
            if (Telecom != null)
            {
                System.Reflection.MethodInfo telecomValidate = Telecom.GetType().GetMethod("Validate");
                isValid &= telecomValidate != null ? (bool)telecomValidate.Invoke(Telecom, null) : true;
            }

            // Validate property PatientPerson
            if (PatientPerson != null)
            {
                System.Reflection.MethodInfo patientPersonValidate = PatientPerson.GetType().GetMethod("Validate");
                isValid &= patientPersonValidate != null ? (bool)patientPersonValidate.Invoke(PatientPerson, null) : true;
            }

            return isValid;
        }

        /// <summary>
        /// Compare this instance with another instance
        /// </summary>
        public bool Equals(Patient other)
        {
            bool isEqual = true;

            if (other == null) return false;

            isEqual &= null != this.Id ? this.Id.Equals(other.Id) : null == other.Id;
            isEqual &= null != this.Addr ? this.Addr.Equals(other.Addr) : null == other.Addr;
            isEqual &= null != this.Telecom ? this.Telecom.Equals(other.Telecom) : null == other.Telecom;
            isEqual &= null != this.PatientPerson ? this.PatientPerson.Equals(other.PatientPerson) : null == other.PatientPerson;
            return isEqual;
        }

        /// <summary>
        /// Determines whether this instance and another specified object have the same value.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Patient)
                return this.Equals(obj as Patient);
            else
                return base.Equals(obj);
        }

        ///<summary>
        /// Returns a hash code for this instance.
        ///</summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 1;
                hash = (hash * 17) + (this.Id == null ? 0 : this.Id.GetHashCode());
                hash = (hash * 17) + (this.Addr == null ? 0 : this.Addr.GetHashCode());
                hash = (hash * 17) + (this.Telecom == null ? 0 : this.Telecom.GetHashCode());
                hash = (hash * 17) + (this.PatientPerson == null ? 0 : this.PatientPerson.GetHashCode());
                return hash;
            }
        }

        /// <summary>
        /// Create a shallow copy of this object
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
