/*
 * Holds one identified-person role as six properties: four optional data values, a mandatory
 * person and an optional subject link. Validate runs the base check first, then each set
 * property's own Validate found by reflection, and fails outright when IdentifiedPerson is null.
 * Equals and GetHashCode both read the same six properties, so equal instances hash alike as long
 * as each property type keeps its own Equals and GetHashCode consistent. Clone gives a shallow
 * copy whose properties point to the same objects as the source.
 */
using System;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101106CA
{
    /// <summary>
    /// Identified Person: the client role, with its identifiers, status and the person who plays it
    /// </summary>
    [Serializable]
    [Description("Identified Person")]
    [Structure(Name = "IdentifiedEntity", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name = "Role")]
    public class IdentifiedEntity : InfrastructureRoot, IGraphable, IEquatable<IdentifiedEntity>, ICloneable
    {

        /// <summary>
        /// id
        /// </summary>
        [Property(Name = "id", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 0)]
        [Description("id")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> Id { get; set; }

        /// <summary>
        /// statusCode
        /// </summary>
        [Property(Name = "statusCode", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 1)]
        [Description("statusCode")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.RoleStatus> StatusCode { get; set; }

        /// <summary>
        /// effectiveTime
        /// </summary>
        [Property(Name = "effectiveTime", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 2)]
        [Description("effectiveTime")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> EffectiveTime { get; set; }

        /// <summary>
        /// confidentialityCode
        /// </summary>
        [Property(Name = "confidentialityCode", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 3)]
        [Description("confidentialityCode")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_VeryBasicConfidentialityKind> ConfidentialityCode { get; set; }

        /// <summary>
        /// identifiedPerson
        /// </summary>
        [Property(Name = "identifiedPerson", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 4)]
        [Description("identifiedPerson")]
        [Category("Mandatory")]
        [Realization(Name = "player")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101106CA.Person IdentifiedPerson { get; set; }

        /// <summary>
        /// subjectOf
        /// </summary>
        [Property(Name = "subjectOf", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 5)]
        [Description("subjectOf")]
        [Category("Optional")]
        [Realization(Name = "participation")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101104CA.Subject SubjectOf { get; set; }

#region Constructors
        /// <summary>
        /// Create a new instance of an empty PRPA_MT101106CA.IdentifiedEntity
        /// </summary>
        public IdentifiedEntity()
        {
        }
#endregion

        /// <summary>
        /// Validate that this instance is supported by the HL7 Specification
        /// </summary>
        public override bool Validate()
        {
            // A failed base check returns false at once, so no property checks run.
            bool isValid = base.Validate();
            if (!isValid) return false;

            // Validate property Id
            if (Id != null)
            {
                // GetMethod looks up a public method named Validate on the runtime type of the
                // value, not its declared type. If that type has no such method, the property
                // counts as valid. If it has more than one public Validate overload, GetMethod
                // throws AmbiguousMatchException.
                System.Reflection.MethodInfo idValidate = Id.GetType().GetMethod("Validate");
                // Invoke passes no arguments, and the result is cast to bool. Because &= does not
                // short-circuit, every later property is still checked after one fails.
                isValid &= idValidate != null ? (bool)idValidate.Invoke(Id, null) : true;
            }

            // Validate property StatusCode
            if (StatusCode != null)
            {
                System.Reflection.MethodInfo statusCodeValidate = StatusCode.GetType().GetMethod("Validate");
                isValid &= statusCodeValidate != null ? (bool)statusCodeValidate.Invoke(StatusCode, null) : true;
            }

            // Validate property EffectiveTime
            if (EffectiveTime != null)
            {
                System.Reflection.MethodInfo effectiveTimeValidate = EffectiveTime.GetType().GetMethod("Validate");
                isValid &= effectiveTimeValidate != null ? (bool)effectiveTimeValidate.Invoke(EffectiveTime, null) : true;
            }

            // Validate property ConfidentialityCode
            if (ConfidentialityCode != null)
            {
                System.Reflection.MethodInfo confidentialityCodeValidate = ConfidentialityCode.GetType().GetMethod("Validate");
                isValid &= confidentialityCodeValidate != null ? (bool)confidentialityCodeValidate.Invoke(ConfidentialityCode, null) : true;
            }

            // Validate property IdentifiedPerson
            if (IdentifiedPerson == null) return false;
            // IdentifiedPerson is mandatory, so a null value returns false above before SubjectOf
            // is looked at. A present value is checked by the same reflection lookup as the
            // optional properties.
            System.Reflection.MethodInfo identifiedPersonValidate = IdentifiedPerson.GetType().GetMethod("Validate");
            isValid &= identifiedPersonValidate != null ? (bool)identifiedPersonValidate.Invoke(IdentifiedPerson, null) : true;

            // Validate property SubjectOf
            if (SubjectOf != null)
            {
                System.Reflection.MethodInfo subjectOfValidate = SubjectOf.GetType().GetMethod("Validate");
                isValid &= subjectOfValidate != null ? (bool)subjectOfValidate.Invoke(SubjectOf, null) : true;
            }

            // True only if the base check passed, IdentifiedPerson is set, and every set property
            // that exposes Validate returned true.
            return isValid;
        }

        /// <summary>
        /// Compare this instance with another instance
        /// </summary>
        public bool Equals(IdentifiedEntity other)
        {
            bool isEqual = true;

            // A null argument is never equal, so the property comparisons below can read other's
            // members without null checks.
            if (other == null) return false;

            // For each property, a null here matches only a null there; otherwise the property's
            // own Equals decides. Only these six properties are compared, not any state held by
            // the base class.
            isEqual &= null != this.Id ? this.Id.Equals(other.Id) : null == other.Id;
            isEqual &= null != this.StatusCode ? this.StatusCode.Equals(other.StatusCode) : null == other.StatusCode;
            isEqual &= null != this.EffectiveTime ? this.EffectiveTime.Equals(other.EffectiveTime) : null == other.EffectiveTime;
            isEqual &= null != this.ConfidentialityCode ? this.ConfidentialityCode.Equals(other.ConfidentialityCode) : null == other.ConfidentialityCode;
            isEqual &= null != this.IdentifiedPerson ? this.IdentifiedPerson.Equals(other.IdentifiedPerson) : null == other.IdentifiedPerson;
            isEqual &= null != this.SubjectOf ? this.SubjectOf.Equals(other.SubjectOf) : null == other.SubjectOf;
            // All six comparisons are made even after one fails, and the result is their logical
            // AND.
            return isEqual;
        }

        /// <summary>
        /// Determines whether this instance and another specified object have the same value.
        /// </summary>
        public override bool Equals(object obj)
        {
            // For any other object, including null, the comparison is handed to the base class's
            // Equals.
            if (obj is IdentifiedEntity)
                return this.Equals(obj as IdentifiedEntity);
            else
                return base.Equals(obj);
        }

        ///<summary>
        /// Returns a hash code for this instance.
        ///</summary>
        public override int GetHashCode()
        {
            // Multiplying by 17 can overflow int, and unchecked lets it wrap instead of throwing.
            unchecked
            {
                // Each step multiplies the running hash by 17 and adds one property's hash, with 0
                // for null. With all six null the result is 17^6 = 24137569. The hash is built
                // from settable properties, so changing one after the instance is put in a hashed
                // collection makes it unfindable there.
                int hash = 1;
                hash = (hash * 17) + (this.Id == null ? 0 : this.Id.GetHashCode());
                hash = (hash * 17) + (this.StatusCode == null ? 0 : this.StatusCode.GetHashCode());
                hash = (hash * 17) + (this.EffectiveTime == null ? 0 : this.EffectiveTime.GetHashCode());
                hash = (hash * 17) + (this.ConfidentialityCode == null ? 0 : this.ConfidentialityCode.GetHashCode());
                hash = (hash * 17) + (this.IdentifiedPerson == null ? 0 : this.IdentifiedPerson.GetHashCode());
                hash = (hash * 17) + (this.SubjectOf == null ? 0 : this.SubjectOf.GetHashCode());
                return hash;
            }
        }

        /// <summary>
        /// Create a shallow copy of this object
        /// </summary>
        public object Clone()
        {
            // MemberwiseClone copies the property references, so the copy shares the Id set, the
            // IdentifiedPerson and the other objects with the source. Changing one of those
            // objects shows in both instances.
            return this.MemberwiseClone();
        }

    }

}
