/*
 * Represents an observation result: nine HL7 data-type properties plus two traversable links,
 * DerivedFrom and ReferenceRange, each tagged with its name, SortKey order and conformance.
 * Validate requires StatusCode and Value to be set and treats every other property as optional. It
 * asks each set value, links included, to validate itself through a Validate method found by
 * reflection. Equals and GetHashCode cover all eleven properties in the same order, so instances
 * that compare equal hash alike when the property types keep that contract. Clone gives a shallow
 * copy that shares every value and linked object with the original.
 */
using System;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA
{
    /// <summary>
    /// Observation result
    /// </summary>
    [Serializable]
    [Description("Observation result")]
    [Structure(Name = "ObservationEvent", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name = "Observation")]
    public class ObservationEvent : ResultChoice, IGraphable, IEquatable<ObservationEvent>, ICloneable
    {
        private readonly object m_objectRefId = new object();

        /// <summary>
        /// Observation identifier
        /// </summary>
        [Property(Name = "id", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 0)]
        [Description("id")]
        [Category("Optional")]
        public BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> Id { get; set; }

        /// <summary>
        /// Observation type
        /// </summary>
        [Property(Name = "code", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 1)]
        [Description("code")]
        [Category("Optional")]
        public BRADATRO.Everest.DataTypes.CD<String> Code { get; set; }

        /// <summary>
        /// Observation text
        /// </summary>
        [Property(Name = "text", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 2)]
        [Description("text")]
        [Category("Optional")]
        public BRADATRO.Everest.DataTypes.ST Text { get; set; }

        /// <summary>
        /// Observation status
        /// </summary>
        [Property(Name = "statusCode", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 3)]
        [Description("statusCode")]
        [Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.CS<String> StatusCode { get; set; }

        /// <summary>
        /// Observation date/time
        /// </summary>
        [Property(Name = "effectiveTime", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 4)]
        [Description("effectiveTime")]
        [Category("Optional")]
        public BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> EffectiveTime { get; set; }

        /// <summary>
        /// Observation masking indicator
        /// </summary>
        [Property(Name = "confidentialityCode", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 5)]
        [Description("confidentialityCode")]
        [Category("Optional")]
        public BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<String>> ConfidentialityCode { get; set; }

        /// <summary>
        /// Observation value
        /// </summary>
        [Property(Name = "value", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 6)]
        [Description("value")]
        [Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.ANY Value { get; set; }

        /// <summary>
        /// Observation interpretation
        /// </summary>
        [Property(Name = "interpretationCode", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 7)]
        [Description("interpretationCode")]
        [Category("Optional")]
        public BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ObservationInterpretation> InterpretationCode { get; set; }

        /// <summary>
        /// Observation method
        /// </summary>
        [Property(Name = "methodCode", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 8)]
        [Description("methodCode")]
        [Category("Optional")]
        public BRADATRO.Everest.DataTypes.CV<String> MethodCode { get; set; }

        /// <summary>
        /// derived from
        /// </summary>
        [Property(Name = "derivedFrom", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Populated, SortKey = 9)]
        [Description("derivedFrom")]
        [Category("Populated")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public DerivedFrom DerivedFrom { get; set; }

        /// <summary>
        /// reference range
        /// </summary>
        [Property(Name = "referenceRange", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Populated, SortKey = 10)]
        [Description("referenceRange")]
        [Category("Populated")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ReferenceRange ReferenceRange { get; set; }

        /// <summary>
        /// Creates a new instance of an empty POLB_MT004000CA.ObservationEvent
        /// </summary>
        public ObservationEvent()
        {
        }

        /// <summary>
        /// Validate that this instance is supported by the HL7 Specification
        /// </summary>
        public override bool Validate()
        {
            // Base validation runs first, and if it fails nothing below is checked.
            bool isValid = base.Validate();
            if (!isValid) return false;

            // Validate property Id
            if (Id != null)
            {
                // Id is Optional here, so null passes. A set value is checked by the Validate
                // found on its runtime type, and a type lacking one counts as valid.
                System.Reflection.MethodInfo idValidate = Id.GetType().GetMethod("Validate");
                isValid &= idValidate != null ? (bool)idValidate.Invoke(Id, null) : true;
            }

            // Validate property Code
            if (Code != null)
            {
                System.Reflection.MethodInfo codeValidate = Code.GetType().GetMethod("Validate");
                isValid &= codeValidate != null ? (bool)codeValidate.Invoke(Code, null) : true;
            }

            // Validate property Text
            if (Text != null)
            {
                // Text is a plain string value and is validated only when present.
                System.Reflection.MethodInfo textValidate = Text.GetType().GetMethod("Validate");
                isValid &= textValidate != null ? (bool)textValidate.Invoke(Text, null) : true;
            }

            // Validate property StatusCode
            if (StatusCode == null) return false;
            // StatusCode is Mandatory: a null value has already returned false, whatever earlier
            // checks found, and the later properties are then never checked.
            System.Reflection.MethodInfo statusCodeValidate = StatusCode.GetType().GetMethod("Validate");
            isValid &= statusCodeValidate != null ? (bool)statusCodeValidate.Invoke(StatusCode, null) : true;

            // Validate property EffectiveTime
            if (EffectiveTime != null)
            {
                System.Reflection.MethodInfo effectiveTimeValidate = EffectiveTime.GetType().GetMethod("Validate");
                // EffectiveTime is an interval of timestamps, and this class adds no rule on its
                // bounds beyond that type's own Validate.
                isValid &= effectiveTimeValidate != null ? (bool)effectiveTimeValidate.Invoke(EffectiveTime, null) : true;
            }

            // Validate property ConfidentialityCode
            if (ConfidentialityCode != null)
            {
                System.Reflection.MethodInfo confidentialityCodeValidate = ConfidentialityCode.GetType().GetMethod("Validate");
                isValid &= confidentialityCodeValidate != null ? (bool)confidentialityCodeValidate.Invoke(ConfidentialityCode, null) : true;
            }

            // Validate property Value
            if (Value == null) return false;
            // Value is the second Mandatory property and is typed as ANY. GetType therefore
            // returns the concrete data type actually assigned, and that type's Validate is the
            // one that runs. A value whose type declares no public Validate passes this step.
            System.Reflection.MethodInfo valueValidate = Value.GetType().GetMethod("Validate");
            isValid &= valueValidate != null ? (bool)valueValidate.Invoke(Value, null) : true;

            // Validate property InterpretationCode
            if (InterpretationCode != null)
            {
                System.Reflection.MethodInfo interpretationCodeValidate = InterpretationCode.GetType().GetMethod("Validate");
                // InterpretationCode and MethodCode are Optional coded values, checked only when
                // set.
                isValid &= interpretationCodeValidate != null ? (bool)interpretationCodeValidate.Invoke(InterpretationCode, null) : true;
            }

            // Validate property MethodCode
            if (MethodCode != null)
            {
                System.Reflection.MethodInfo methodCodeValidate = MethodCode.GetType().GetMethod("Validate");
                isValid &= methodCodeValidate != null ? (bool)methodCodeValidate.Invoke(MethodCode, null) : true;
            }

            // Validate property DerivedFrom
            if (DerivedFrom != null)
            {
                System.Reflection.MethodInfo derivedFromValidate = DerivedFrom.GetType().GetMethod("Validate");
                // DerivedFrom is a Populated link rather than Mandatory, and this method accepts
                // null for it. When it is set, the Validate found on the linked object's runtime
                // type decides, whether that method is declared there or inherited.
                isValid &= derivedFromValidate != null ? (bool)derivedFromValidate.Invoke(DerivedFrom, null) : true;
            }

            // Validate property ReferenceRange
            if (ReferenceRange != null)
            {
                System.Reflection.MethodInfo referenceRangeValidate = ReferenceRange.GetType().GetMethod("Validate");
                // ReferenceRange follows the same rule as DerivedFrom, and its result is ANDed in
                // like every other property.
                isValid &= referenceRangeValidate != null ? (bool)referenceRangeValidate.Invoke(ReferenceRange, null) : true;
            }

            // Example: StatusCode and Value are set and valid, but MethodCode fails its Validate.
            // Every remaining check still runs, and the result is false.
            return isValid;
        }

        /// <summary>
        /// Compare this instance with another instance
        /// </summary>
        public bool Equals(ObservationEvent other)
        {
            // All eleven comparisons are applied even after a mismatch, and nothing held by the
            // base class is compared.
            bool isEqual = true;
            if (other == null) return false;

            // For each property, null on this side matches only null on the other. A set value
            // decides through its own Equals, which also receives a null from the other side.
            isEqual &= null != this.Id ? this.Id.Equals(other.Id) : null == other.Id;
            isEqual &= null != this.Code ? this.Code.Equals(other.Code) : null == other.Code;
            isEqual &= null != this.Text ? this.Text.Equals(other.Text) : null == other.Text;
            isEqual &= null != this.StatusCode ? this.StatusCode.Equals(other.StatusCode) : null == other.StatusCode;
            isEqual &= null != this.EffectiveTime ? this.EffectiveTime.Equals(other.EffectiveTime) : null == other.EffectiveTime;
            isEqual &= null != this.ConfidentialityCode ? this.ConfidentialityCode.Equals(other.ConfidentialityCode) : null == other.ConfidentialityCode;
            // Value is compared through the Equals of its runtime type, so two values of different
            // data types compare however that Equals decides.
            isEqual &= null != this.Value ? this.Value.Equals(other.Value) : null == other.Value;
            isEqual &= null != this.InterpretationCode ? this.InterpretationCode.Equals(other.InterpretationCode) : null == other.InterpretationCode;
            isEqual &= null != this.MethodCode ? this.MethodCode.Equals(other.MethodCode) : null == other.MethodCode;
            // The two links are compared with their own Equals rather than by walking their
            // contents here, so how deep the comparison goes depends on those types.
            isEqual &= null != this.DerivedFrom ? this.DerivedFrom.Equals(other.DerivedFrom) : null == other.DerivedFrom;
            isEqual &= null != this.ReferenceRange ? this.ReferenceRange.Equals(other.ReferenceRange) : null == other.ReferenceRange;
            return isEqual;
        }

        /// <summary>
        /// Determines whether this instance and another specified object have the same value.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Null and objects that are not ObservationEvent go to the base Equals. Instances of
            // this type or a subclass use the typed comparison.
            if (obj is ObservationEvent)
                return this.Equals(obj as ObservationEvent);
            else
                return base.Equals(obj);
        }

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets the running product wrap on overflow rather than throw. This matters
            // here because, with eleven steps of multiplying by 17, even an all-null instance
            // overflows: 17 to the eighth already exceeds Int32.MaxValue.
            unchecked
            {
                // The hash starts at 1, then each step multiplies by 17 and adds one property's
                // hash, with null adding 0. Because position affects the weight, swapping the
                // values of two properties generally changes the hash.
                int hash = 1;
                hash = (hash * 17) + (this.Id == null ? 0 : this.Id.GetHashCode());
                hash = (hash * 17) + (this.Code == null ? 0 : this.Code.GetHashCode());
                hash = (hash * 17) + (this.Text == null ? 0 : this.Text.GetHashCode());
                hash = (hash * 17) + (this.StatusCode == null ? 0 : this.StatusCode.GetHashCode());
                hash = (hash * 17) + (this.EffectiveTime == null ? 0 : this.EffectiveTime.GetHashCode());
                hash = (hash * 17) + (this.ConfidentialityCode == null ? 0 : this.ConfidentialityCode.GetHashCode());
                hash = (hash * 17) + (this.Value == null ? 0 : this.Value.GetHashCode());
                hash = (hash * 17) + (this.InterpretationCode == null ? 0 : this.InterpretationCode.GetHashCode());
                hash = (hash * 17) + (this.MethodCode == null ? 0 : this.MethodCode.GetHashCode());
                // Hashing the links calls their GetHashCode, which must agree with the Equals used
                // above for equal instances to hash alike.
                hash = (hash * 17) + (this.DerivedFrom == null ? 0 : this.DerivedFrom.GetHashCode());
                hash = (hash * 17) + (this.ReferenceRange == null ? 0 : this.ReferenceRange.GetHashCode());
                return hash;
            }
        }

        /// <summary>
        /// Create a shallow copy of this object
        /// </summary>
        public object Clone()
        {
            // This is a shallow copy: the clone points at the same property values and the same
            // DerivedFrom and ReferenceRange objects, so changes made inside them are visible
            // through both copies.
            return this.MemberwiseClone();
        }
    }
}
