/*
 * Represents an observation request as a set of HL7 data-type values. The attributes on each
 * property record its name, its SortKey order and whether it is Mandatory or Optional. Callers
 * fill the properties after the parameterless constructor, and no call order is needed. Validate
 * requires the two Mandatory properties, Id and StatusCode, to be set, then asks each set value to
 * validate itself. Equals and GetHashCode both use the same seven properties, so they agree with
 * each other. Clone returns a shallow copy that shares every property value with the original.
 */
using System;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001999CA
{
    /// <summary>
    /// Observation request
    /// </summary>
    [Serializable]
    [Description("Observation request")]
    [Structure(Name = "ObservationRequest", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name = "Observation")]
    public class ObservationRequest : RequestChoice, IGraphable, IEquatable<ObservationRequest>, ICloneable
    {
        private readonly object m_objectRefId = new object();

        /// <summary>
        /// Observation request identifier
        /// </summary>
        [Property(Name = "id", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0)]
        [Description("id")]
        [Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> Id { get; set; }

        /// <summary>
        /// Observation request type
        /// </summary>
        [Property(Name = "code", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 1)]
        [Description("code")]
        [Category("Optional")]
        public BRADATRO.Everest.DataTypes.CD<String> Code { get; set; }

        /// <summary>
        /// Observation request status
        /// </summary>
        [Property(Name = "statusCode", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 2)]
        [Description("statusCode")]
        [Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.CS<String> StatusCode { get; set; }

        /// <summary>
        /// Observation request time specification
        /// </summary>
        [Property(Name = "effectiveTime", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 3)]
        [Description("effectiveTime")]
        [Category("Optional")]
        public BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.GTS> EffectiveTime { get; set; }

        /// <summary>
        /// Observation request availability time
        /// </summary>
        [Property(Name = "availabilityTime", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 4)]
        [Description("availabilityTime")]
        [Category("Optional")]
        public BRADATRO.Everest.DataTypes.TS AvailabilityTime { get; set; }

        /// <summary>
        /// Observation request priority code
        /// </summary>
        [Property(Name = "priorityCode", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 5)]
        [Description("priorityCode")]
        [Category("Optional")]
        public BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActPriority> PriorityCode { get; set; }

        /// <summary>
        /// Observation request masking indicator
        /// </summary>
        [Property(Name = "confidentialityCode", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 6)]
        [Description("confidentialityCode")]
        [Category("Optional")]
        public BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<String>> ConfidentialityCode { get; set; }

        /// <summary>
        /// Creates a new instance of an empty POLB_MT001999CA.ObservationRequest
        /// </summary>
        public ObservationRequest()
        {
        }

        /// <summary>
        /// Validate that this instance is supported by the HL7 Specification
        /// </summary>
        public override bool Validate()
        {
            // The base class check runs first, and a failure there ends validation at once, so
            // none of the property checks below are reached.
            bool isValid = base.Validate();
            if (!isValid) return false;

            // Validate property Id
            if (Id == null) return false;
            // Id is Mandatory, so a null Id has already returned false. For a set Id, Validate is
            // looked up on the runtime type of the value, and a type with no public Validate
            // method counts as passing.
            System.Reflection.MethodInfo idValidate = Id.GetType().GetMethod("Validate");
            // The &= keeps going after a failure, so later properties are still validated, but one
            // false anywhere makes the final result false.
            isValid &= idValidate != null ? (bool)idValidate.Invoke(Id, null) : true;

            // Validate property Code
            if (Code != null)
            {
                // Code is Optional: a null Code is accepted, and only a present value is asked to
                // validate itself.
                System.Reflection.MethodInfo codeValidate = Code.GetType().GetMethod("Validate");
                isValid &= codeValidate != null ? (bool)codeValidate.Invoke(Code, null) : true;
            }

            // Validate property StatusCode
            if (StatusCode == null) return false;
            // StatusCode is the second Mandatory property. If it is null the method has already
            // returned false, even when an earlier check such as an invalid Code had set isValid
            // to false, and the properties after this point are then never validated.
            System.Reflection.MethodInfo statusCodeValidate = StatusCode.GetType().GetMethod("Validate");
            isValid &= statusCodeValidate != null ? (bool)statusCodeValidate.Invoke(StatusCode, null) : true;

            // Validate property EffectiveTime
            if (EffectiveTime != null)
            {
                // EffectiveTime, AvailabilityTime, PriorityCode and ConfidentialityCode are all
                // Optional and follow one pattern: they are skipped when null and otherwise judged
                // by their own Validate. This class adds no rule of its own on their contents.
                System.Reflection.MethodInfo effectiveTimeValidate = EffectiveTime.GetType().GetMethod("Validate");
                isValid &= effectiveTimeValidate != null ? (bool)effectiveTimeValidate.Invoke(EffectiveTime, null) : true;
            }

            // Validate property AvailabilityTime
            if (AvailabilityTime != null)
            {
                System.Reflection.MethodInfo availabilityTimeValidate = AvailabilityTime.GetType().GetMethod("Validate");
                isValid &= availabilityTimeValidate != null ? (bool)availabilityTimeValidate.Invoke(AvailabilityTime, null) : true;
            }

            // Validate property PriorityCode
            if (PriorityCode != null)
            {
                System.Reflection.MethodInfo priorityCodeValidate = PriorityCode.GetType().GetMethod("Validate");
                isValid &= priorityCodeValidate != null ? (bool)priorityCodeValidate.Invoke(PriorityCode, null) : true;
            }

            // Validate property ConfidentialityCode
            if (ConfidentialityCode != null)
            {
                System.Reflection.MethodInfo confidentialityCodeValidate = ConfidentialityCode.GetType().GetMethod("Validate");
                isValid &= confidentialityCodeValidate != null ? (bool)confidentialityCodeValidate.Invoke(ConfidentialityCode, null) : true;
            }

            // The result is true only when the base check passed, both Mandatory properties are
            // set, and every set property's Validate returned true or the property's type had no
            // Validate method.
            return isValid;
        }

        /// <summary>
        /// Compare this instance with another instance
        /// </summary>
        public bool Equals(ObservationRequest other)
        {
            // The method starts at true and ANDs in one comparison per property, so every property
            // is compared even after a mismatch. Only the seven properties declared here take
            // part; nothing held by the base class is compared.
            bool isEqual = true;
            // A null other is never equal.
            if (other == null) return false;

            // This is the null-aware pattern used for each property. When this side is null, the
            // other side must also be null. Otherwise the value's own Equals decides, and it is
            // also handed a null from the other side when there is one.
            isEqual &= null != this.Id ? this.Id.Equals(other.Id) : null == other.Id;
            isEqual &= null != this.Code ? this.Code.Equals(other.Code) : null == other.Code;
            isEqual &= null != this.StatusCode ? this.StatusCode.Equals(other.StatusCode) : null == other.StatusCode;
            isEqual &= null != this.EffectiveTime ? this.EffectiveTime.Equals(other.EffectiveTime) : null == other.EffectiveTime;
            isEqual &= null != this.AvailabilityTime ? this.AvailabilityTime.Equals(other.AvailabilityTime) : null == other.AvailabilityTime;
            isEqual &= null != this.PriorityCode ? this.PriorityCode.Equals(other.PriorityCode) : null == other.PriorityCode;
            isEqual &= null != this.ConfidentialityCode ? this.ConfidentialityCode.Equals(other.ConfidentialityCode) : null == other.ConfidentialityCode;
            return isEqual;
        }

        /// <summary>
        /// Determines whether this instance and another specified object have the same value.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test is false for null and true for subclasses. A null argument or an object
            // of another type goes to the base Equals, while any ObservationRequest, including a
            // subclass, goes to the typed comparison.
            if (obj is ObservationRequest)
                return this.Equals(obj as ObservationRequest);
            else
                return base.Equals(obj);
        }

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked makes the multiplications wrap around on overflow instead of throwing,
            // even in a build that checks arithmetic.
            unchecked
            {
                // Each step multiplies by 17 and adds one property's hash, with null adding 0.
                // When all seven properties are null the result is 17 to the seventh, 410338673.
                // Equal instances give equal hashes as long as each property type's GetHashCode
                // agrees with its Equals.
                int hash = 1;
                hash = (hash * 17) + (this.Id == null ? 0 : this.Id.GetHashCode());
                hash = (hash * 17) + (this.Code == null ? 0 : this.Code.GetHashCode());
                hash = (hash * 17) + (this.StatusCode == null ? 0 : this.StatusCode.GetHashCode());
                hash = (hash * 17) + (this.EffectiveTime == null ? 0 : this.EffectiveTime.GetHashCode());
                hash = (hash * 17) + (this.AvailabilityTime == null ? 0 : this.AvailabilityTime.GetHashCode());
                hash = (hash * 17) + (this.PriorityCode == null ? 0 : this.PriorityCode.GetHashCode());
                hash = (hash * 17) + (this.ConfidentialityCode == null ? 0 : this.ConfidentialityCode.GetHashCode());
                return hash;
            }
        }

        /// <summary>
        /// Create a shallow copy of this object
        /// </summary>
        public object Clone()
        {
            // MemberwiseClone copies the property references, so the copy and the original share
            // the same Id, StatusCode and other value objects. A change made inside one of those
            // objects shows through both, while assigning a new value to a property of the copy
            // leaves the original untouched.
            return this.MemberwiseClone();
        }
    }
}
