/*
 * ControlActEvent<Act> holds a trigger event: a mandatory Id and Code, optional EffectiveTime,
 * ReasonCode and LanguageCode, and traversable links to a RecordTarget, a Subject2<Act> that wraps
 * the payload act, and a SubjectOf list. Validate checks the base class first, then requires Id
 * and Code to be non-null and calls each set member's Validate method by reflection. Equals and
 * GetHashCode walk the same members in the same order. Clone gives a shallow copy, so the clone
 * shares its member objects with the original.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA
{
    /// <summary>
    /// Control act event: the trigger event of the interaction, with the act it is about
    /// </summary>
    [Serializable]
    [Description("Trigger Event")]
    [Structure(Name = "ControlActEvent", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class ControlActEvent<Act> : InfrastructureRoot, IGraphable, IEquatable<ControlActEvent<Act>>, ICloneable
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
        public BRADATRO.Everest.DataTypes.CV<String> Code { get; set; }

        /// <summary>
        /// effectiveTime
        /// </summary>
        [Property(Name = "effectiveTime", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 2)]
        [Description("effectiveTime")]
        [Category("Optional")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> EffectiveTime { get; set; }

        /// <summary>
        /// reasonCode
        /// </summary>
        [Property(Name = "reasonCode", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 3)]
        [Description("reasonCode")]
        [Category("Optional")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CV<String> ReasonCode { get; set; }

        /// <summary>
        /// languageCode
        /// </summary>
        [Property(Name = "languageCode", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 4)]
        [Description("languageCode")]
        [Category("Optional")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CE<String> LanguageCode { get; set; }

        /// <summary>
        /// recordTarget
        /// </summary>
        [Property(Name = "recordTarget", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 5)]
        [Description("recordTarget")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.RecordTarget RecordTarget { get; set; }

        /// <summary>
        /// subject
        /// </summary>
        [Property(Name = "subject", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 6)]
        [Description("subject")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA.Subject2<Act> Subject { get; set; }

        /// <summary>
        /// subjectOf
        /// </summary>
        [Property(Name = "subjectOf", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 7)]
        [Description("subjectOf")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public List<BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700220CA.Subject> SubjectOf { get; set; }

#region Constructors
        /// <summary>
        /// Create a new instance of an empty MCAI_MT700226CA.ControlActEvent
        /// </summary>
        public ControlActEvent()
        {
        }
#endregion

        /// <summary>
        /// Validate that this instance is supported by the HL7 Specification
        /// </summary>
        public override bool Validate()
        {
            // Base validation runs first, and if it fails no member of this class is examined.
            bool isValid = base.Validate();
            if (!isValid) return false;

            // Validate property Id
            if (Id == null) return false;
            // Validate is looked up by name on the member's runtime type, so a member type with no
            // such public method is counted as valid rather than rejected.
            System.Reflection.MethodInfo idValidate = Id.GetType().GetMethod("Validate");
            // The &= keeps going after a failure, so every set member still has its Validate
            // invoked. A null Id, by contrast, returns false at once.
            isValid &= idValidate != null ? (bool)idValidate.Invoke(Id, null) : true;

            // Validate property Code
            if (Code == null) return false;
            // Code is the second mandatory member; when it is null the method returns before any
            // optional member is checked.
            System.Reflection.MethodInfo codeValidate = Code.GetType().GetMethod("Validate");
            isValid &= codeValidate != null ? (bool)codeValidate.Invoke(Code, null) : true;

            // Validate property EffectiveTime
            if (EffectiveTime != null)
            {
                // Optional members are validated only when set, and a null optional member never
                // makes the result false.
                System.Reflection.MethodInfo effectiveTimeValidate = EffectiveTime.GetType().GetMethod("Validate");
                isValid &= effectiveTimeValidate != null ? (bool)effectiveTimeValidate.Invoke(EffectiveTime, null) : true;
            }

            // Validate property ReasonCode
            if (ReasonCode != null)
            {
                System.Reflection.MethodInfo reasonCodeValidate = ReasonCode.GetType().GetMethod("Validate");
                isValid &= reasonCodeValidate != null ? (bool)reasonCodeValidate.Invoke(ReasonCode, null) : true;
            }

            // Validate property LanguageCode
            if (LanguageCode != null)
            {
                System.Reflection.MethodInfo languageCodeValidate = LanguageCode.GetType().GetMethod("Validate");
                isValid &= languageCodeValidate != null ? (bool)languageCodeValidate.Invoke(LanguageCode, null) : true;
            }

            // Validate property RecordTarget
            if (RecordTarget != null)
            {
                // The traversable RecordTarget is checked the same reflective way, so whatever its
                // own Validate returns decides its part of the result.
                System.Reflection.MethodInfo recordTargetValidate = RecordTarget.GetType().GetMethod("Validate");
                isValid &= recordTargetValidate != null ? (bool)recordTargetValidate.Invoke(RecordTarget, null) : true;
            }

            // Validate property Subject
            if (Subject != null)
            {
                // The payload wrapper is validated through its runtime type, which may be a
                // subclass of Subject2<Act>.
                System.Reflection.MethodInfo subjectValidate = Subject.GetType().GetMethod("Validate");
                isValid &= subjectValidate != null ? (bool)subjectValidate.Invoke(Subject, null) : true;
            }

            // Validate property SubjectOf
            if (SubjectOf != null)
                foreach (var item in SubjectOf)
                {
                    // Null entries are skipped, so a SubjectOf list that is empty or holds only
                    // nulls passes.
                    if (item == null) continue;
                    System.Reflection.MethodInfo subjectOfValidate = item.GetType().GetMethod("Validate");
                    isValid &= subjectOfValidate != null ? (bool)subjectOfValidate.Invoke(item, null) : true;
                }

            // True only when the base check and every invoked member Validate returned true.
            return isValid;
        }

        /// <summary>
        /// Compare this instance with another instance
        /// </summary>
        public bool Equals(ControlActEvent<Act> other)
        {
            bool isEqual = true;

            // A null argument is never equal to an instance.
            if (other == null) return false;

            // A member pair counts as equal when both sides are null, or when this side's Equals
            // accepts the other side's value. The comparison always goes through this instance's
            // member, so it is only as symmetric as the member types make it.
            isEqual &= null != this.Id ? this.Id.Equals(other.Id) : null == other.Id;
            isEqual &= null != this.Code ? this.Code.Equals(other.Code) : null == other.Code;
            isEqual &= null != this.EffectiveTime ? this.EffectiveTime.Equals(other.EffectiveTime) : null == other.EffectiveTime;
            isEqual &= null != this.ReasonCode ? this.ReasonCode.Equals(other.ReasonCode) : null == other.ReasonCode;
            isEqual &= null != this.LanguageCode ? this.LanguageCode.Equals(other.LanguageCode) : null == other.LanguageCode;
            isEqual &= null != this.RecordTarget ? this.RecordTarget.Equals(other.RecordTarget) : null == other.RecordTarget;
            isEqual &= null != this.Subject ? this.Subject.Equals(other.Subject) : null == other.Subject;
            // The lists are compared by count and then element by element in order. Two null lists
            // match, but a null list and an empty list do not. For example, [a, b] against [a]
            // fails on the count, and the loop never runs.
            if (null != this.SubjectOf && null != other.SubjectOf)
            {
                isEqual &= this.SubjectOf.Count == other.SubjectOf.Count;
                // isEqual is part of the loop condition, so the loop stops at the first
                // mismatching element.
                for (int i = 0; isEqual && i < this.SubjectOf.Count; i++)
                    isEqual &= null != this.SubjectOf[i] ? this.SubjectOf[i].Equals(other.SubjectOf[i]) : null == other.SubjectOf[i];
            }
            else
                isEqual &= null == this.SubjectOf && null == other.SubjectOf;
            // State held by the base class is not compared here, only the members declared in this
            // class.
            return isEqual;
        }

        /// <summary>
        /// Determines whether this instance and another specified object have the same value.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Any object that is not a ControlActEvent<Act> is handed to base.Equals instead.
            if (obj is ControlActEvent<Act>)
                return this.Equals(obj as ControlActEvent<Act>);
            else
                return base.Equals(obj);
        }

        ///<summary>
        /// Returns a hash code for this instance.
        ///</summary>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiply by 17 wrap around instead of throwing when the
            // project compiles with overflow checking on.
            unchecked
            {
                // The hash starts at 1. Each member multiplies it by 17 and then adds that
                // member's hash, or 0 when the member is null. With every member null and
                // SubjectOf null there are eight steps, giving 17^8 = 6975757441, which wraps to
                // -1614177151 as an int.
                int hash = 1;
                hash = (hash * 17) + (this.Id == null ? 0 : this.Id.GetHashCode());
                hash = (hash * 17) + (this.Code == null ? 0 : this.Code.GetHashCode());
                hash = (hash * 17) + (this.EffectiveTime == null ? 0 : this.EffectiveTime.GetHashCode());
                hash = (hash * 17) + (this.ReasonCode == null ? 0 : this.ReasonCode.GetHashCode());
                hash = (hash * 17) + (this.LanguageCode == null ? 0 : this.LanguageCode.GetHashCode());
                hash = (hash * 17) + (this.RecordTarget == null ? 0 : this.RecordTarget.GetHashCode());
                hash = (hash * 17) + (this.Subject == null ? 0 : this.Subject.GetHashCode());
                // Each list element adds one step, so reordering the list changes the hash, which
                // matches the ordered comparison in Equals. A null list still takes one step, so
                // it hashes like a list holding a single null item even though Equals treats the
                // two as different.
                if (this.SubjectOf != null)
                    foreach (var item in this.SubjectOf) hash = (hash * 17) + (item == null ? 0 : item.GetHashCode());
                else
                    hash = (hash * 17);
                return hash;
            }
        }

        /// <summary>
        /// Create a shallow copy of this object
        /// </summary>
        public object Clone()
        {
            // MemberwiseClone copies only references. The clone shares the same Id, Code, Subject
            // and SubjectOf list objects with the original, so adding an item to one instance's
            // SubjectOf list also shows up in the other.
            return this.MemberwiseClone();
        }

    }

}
