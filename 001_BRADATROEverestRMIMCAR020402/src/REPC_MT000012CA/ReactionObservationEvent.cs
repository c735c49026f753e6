/*
 * Models an observed reaction as a graph node with a mandatory Id and Code, optional data-type
 * values, and optional links to an Informant, a Subject1 from another namespace, and a list of
 * Subject6. Validate first defers to the base class, then fails at once on a missing mandatory
 * property, then asks each non-null property to validate itself. Equals and GetHashCode walk the
 * same nine properties in the same order, so objects that compare equal also hash alike. Clone
 * gives a shallow copy that shares every property object with the source.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA
{
    /// <summary>
    /// Reaction observation event: an observed adverse reaction of the patient
    /// </summary>
    [Serializable]
    [Description("ReactionObservationEvent")]
    [Structure(Name = "ReactionObservationEvent", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class ReactionObservationEvent : InfrastructureRoot, IGraphable, IEquatable<ReactionObservationEvent>, ICloneable
    {

        /// <summary>
        /// id
        /// </summary>
        [Property(Name = "id", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0)]
        [Description("id")]
        [Category("Mandatory")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.II Id { get; set; }

        /// <summary>
        /// code
        /// </summary>
        [Property(Name = "code", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 1)]
        [Description("code")]
        [Category("Mandatory")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CD<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActDiagnosisCode> Code { get; set; }

        /// <summary>
        /// text
        /// </summary>
        [Property(Name = "text", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 2)]
        [Description("text")]
        [Category("Optional")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.ST Text { get; set; }

        /// <summary>
        /// effectiveTime
        /// </summary>
        [Property(Name = "effectiveTime", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 3)]
        [Description("effectiveTime")]
        [Category("Optional")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> EffectiveTime { get; set; }

        /// <summary>
        /// confidentialityCode
        /// </summary>
        [Property(Name = "confidentialityCode", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 4)]
        [Description("confidentialityCode")]
        [Category("Optional")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_BasicConfidentialityKind>> ConfidentialityCode { get; set; }

        /// <summary>
        /// value
        /// </summary>
        [Property(Name = "value", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 5)]
        [Description("value")]
        [Category("Optional")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CV<String> Value { get; set; }

        /// <summary>
        /// informant
        /// </summary>
        [Property(Name = "informant", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 6)]
        [Description("informant")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.Informant Informant { get; set; }

        /// <summary>
        /// subjectOf1
        /// </summary>
        [Property(Name = "subjectOf1", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 7)]
        [Description("subjectOf1")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000013CA.Subject1 SubjectOf1 { get; set; }

        /// <summary>
        /// subjectOf2
        /// </summary>
        [Property(Name = "subjectOf2", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 8)]
        [Description("subjectOf2")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.Subject6> SubjectOf2 { get; set; }

#region Constructors
        /// <summary>
        /// Create a new instance of an empty REPC_MT000012CA.ReactionObservationEvent
        /// </summary>
        public ReactionObservationEvent()
        {
        }
#endregion

        /// <summary>
        /// Validate that this instance is supported by the HL7 Specification
        /// </summary>
        public override bool Validate()
        {
            // The base check runs first; if it fails, no property is inspected.
            bool isValid = base.Validate();
            if (!isValid) return false;

            // Validate property Id
            if (Id == null) return false;
            // A missing Id returns false before any other property is checked. A present Id is
            // validated through reflection: the type is looked up at run time for a public method
            // named Validate.
            System.Reflection.MethodInfo idValidate = Id.GetType().GetMethod("Validate");
            // When the property's type has no Validate method, the property counts as valid. The
            // &= keeps any earlier failure, so one false result makes the whole result false.
            isValid &= idValidate != null ? (bool)idValidate.Invoke(Id, null) : true;

            // Validate property Code
            if (Code == null) return false;
            // Code is mandatory, like Id, so a null Code ends validation with false at once.
            System.Reflection.MethodInfo codeValidate = Code.GetType().GetMethod("Validate");
            isValid &= codeValidate != null ? (bool)codeValidate.Invoke(Code, null) : true;

            // Validate property Text
            if (Text != null)
            {
                // Text and the other optional properties are skipped when null. Because &= does
                // not short-circuit, every set property is still visited even after an earlier one
                // has failed.
                System.Reflection.MethodInfo textValidate = Text.GetType().GetMethod("Validate");
                isValid &= textValidate != null ? (bool)textValidate.Invoke(Text, null) : true;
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

            // Validate property Value
            if (Value != null)
            {
                System.Reflection.MethodInfo valueValidate = Value.GetType().GetMethod("Validate");
                isValid &= valueValidate != null ? (bool)valueValidate.Invoke(Value, null) : true;
            }

            // Validate property Informant
            if (Informant != null)
            {
                // Linked objects such as Informant are validated through the same reflective call,
                // so each nested object's own Validate decides its result.
                System.Reflection.MethodInfo informantValidate = Informant.GetType().GetMethod("Validate");
                isValid &= informantValidate != null ? (bool)informantValidate.Invoke(Informant, null) : true;
            }

            // Validate property SubjectOf1
            if (SubjectOf1 != null)
            {
                System.Reflection.MethodInfo subjectOf1Validate = SubjectOf1.GetType().GetMethod("Validate");
                isValid &= subjectOf1Validate != null ? (bool)subjectOf1Validate.Invoke(SubjectOf1, null) : true;
            }

            // Validate property SubjectOf2
            if (SubjectOf2 != null)
                foreach (var item in SubjectOf2)
                {
                    // Null entries in the list are skipped, so a list that holds only nulls passes
                    // validation.
                    if (item == null) continue;
                    System.Reflection.MethodInfo subjectOf2Validate = item.GetType().GetMethod("Validate");
                    isValid &= subjectOf2Validate != null ? (bool)subjectOf2Validate.Invoke(item, null) : true;
                }

            // The result is false if the base check, a mandatory null check, or any property's
            // Validate failed; otherwise it is true.
            return isValid;
        }

        /// <summary>
        /// Compare this instance with another instance
        /// </summary>
        public bool Equals(ReactionObservationEvent other)
        {
            // Starts true and is ANDed with each property comparison, so a single mismatch makes
            // the result false.
            bool isEqual = true;

            // Without this guard, the first access to other.Id would throw on a null argument.
            if (other == null) return false;

            // A null property on this side matches only a null property on the other side. A
            // non-null property uses its own Equals.
            isEqual &= null != this.Id ? this.Id.Equals(other.Id) : null == other.Id;
            isEqual &= null != this.Code ? this.Code.Equals(other.Code) : null == other.Code;
            isEqual &= null != this.Text ? this.Text.Equals(other.Text) : null == other.Text;
            isEqual &= null != this.EffectiveTime ? this.EffectiveTime.Equals(other.EffectiveTime) : null == other.EffectiveTime;
            isEqual &= null != this.ConfidentialityCode ? this.ConfidentialityCode.Equals(other.ConfidentialityCode) : null == other.ConfidentialityCode;
            isEqual &= null != this.Value ? this.Value.Equals(other.Value) : null == other.Value;
            isEqual &= null != this.Informant ? this.Informant.Equals(other.Informant) : null == other.Informant;
            isEqual &= null != this.SubjectOf1 ? this.SubjectOf1.Equals(other.SubjectOf1) : null == other.SubjectOf1;
            // Lists are compared only when both sides are non-null. If exactly one side is null,
            // the else branch makes the result false.
            if (null != this.SubjectOf2 && null != other.SubjectOf2)
            {
                // A count mismatch clears isEqual before the loop starts. The loop condition then
                // stops it from reading past the end of the shorter list.
                isEqual &= this.SubjectOf2.Count == other.SubjectOf2.Count;
                // Items are compared pairwise by position, so the same items in a different order
                // are unequal. The loop exits at the first mismatch.
                for (int i = 0; isEqual && i < this.SubjectOf2.Count; i++)
                    isEqual &= null != this.SubjectOf2[i] ? this.SubjectOf2[i].Equals(other.SubjectOf2[i]) : null == other.SubjectOf2[i];
            }
            else
                isEqual &= null == this.SubjectOf2 && null == other.SubjectOf2;
            return isEqual;
        }

        /// <summary>
        /// Determines whether this instance and another specified object have the same value.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Any argument that is not a ReactionObservationEvent, including null, goes to the
            // base Equals.
            if (obj is ReactionObservationEvent)
                return this.Equals(obj as ReactionObservationEvent);
            else
                return base.Equals(obj);
        }

        ///<summary>
        /// Returns a hash code for this instance.
        ///</summary>
        public override int GetHashCode()
        {
            // The repeated multiply-by-17 soon exceeds the int range. The unchecked block makes it
            // wrap around rather than throw OverflowException in a checked build.
            unchecked
            {
                // The hash starts at 1 and multiplies by 17 before adding each property's hash, so
                // the property order affects the result. With all nine properties null, the hash
                // is 17 to the ninth power wrapped to int, which is -1671207791.
                int hash = 1;
                hash = (hash * 17) + (this.Id == null ? 0 : this.Id.GetHashCode());
                hash = (hash * 17) + (this.Code == null ? 0 : this.Code.GetHashCode());
                hash = (hash * 17) + (this.Text == null ? 0 : this.Text.GetHashCode());
                hash = (hash * 17) + (this.EffectiveTime == null ? 0 : this.EffectiveTime.GetHashCode());
                hash = (hash * 17) + (this.ConfidentialityCode == null ? 0 : this.ConfidentialityCode.GetHashCode());
                hash = (hash * 17) + (this.Value == null ? 0 : this.Value.GetHashCode());
                hash = (hash * 17) + (this.Informant == null ? 0 : this.Informant.GetHashCode());
                hash = (hash * 17) + (this.SubjectOf1 == null ? 0 : this.SubjectOf1.GetHashCode());
                // Each list item, or 0 for a null item, is folded in the same way. An empty list
                // adds nothing, while a null list still applies one multiply. So a null list and
                // an empty list hash differently, in line with Equals treating them as unequal.
                if (this.SubjectOf2 != null)
                    foreach (var item in this.SubjectOf2) hash = (hash * 17) + (item == null ? 0 : item.GetHashCode());
                else
                    hash = (hash * 17);
                // Equal objects produce the same value here because every property that Equals
                // compares is folded in, in the same order.
                return hash;
            }
        }

        /// <summary>
        /// Create a shallow copy of this object
        /// </summary>
        public object Clone()
        {
            // MemberwiseClone copies only the references. The clone shares the same Id, Code,
            // Informant and SubjectOf2 list instances, so adding to the clone's list also changes
            // the original's.
            return this.MemberwiseClone();
        }

    }

}
