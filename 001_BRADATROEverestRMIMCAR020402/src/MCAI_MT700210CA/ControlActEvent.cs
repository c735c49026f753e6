/*
 * Models a trigger event that carries a payload of type Act through its Subject property, along
 * with an identifier, codes, an optional time interval, participant links and lists of related
 * subjects and components. Validate checks that the mandatory Id and Code are present. It then
 * asks every non-null value, list items included, to validate itself through reflection. Equals
 * and GetHashCode walk the same properties in the same order, so instances that compare equal also
 * hash alike, provided each property's own Equals and GetHashCode agree. SubjectOf2 and
 * ComponentOf have no initializer and stay null until a caller assigns a list, so they must be
 * created before any item is added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA
{
    /// <summary>
    /// Control act event: the trigger event of the interaction, with its participants and the act it is about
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
        /// responsibleParty
        /// </summary>
        [Property(Name = "responsibleParty", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 6)]
        [Description("responsibleParty")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.ResponsibleParty ResponsibleParty { get; set; }

        /// <summary>
        /// author
        /// </summary>
        [Property(Name = "author", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 7)]
        [Description("author")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.Author Author { get; set; }

        /// <summary>
        /// dataEnterer
        /// </summary>
        [Property(Name = "dataEnterer", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 8)]
        [Description("dataEnterer")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.DataEnterer DataEnterer { get; set; }

        /// <summary>
        /// location
        /// </summary>
        [Property(Name = "location", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 9)]
        [Description("location")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Location Location { get; set; }

        /// <summary>
        /// dataEntryLocation
        /// </summary>
        [Property(Name = "dataEntryLocation", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 10)]
        [Description("dataEntryLocation")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.DataEntryLocation DataEntryLocation { get; set; }

        /// <summary>
        /// pertinentInformation
        /// </summary>
        [Property(Name = "pertinentInformation", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 11)]
        [Description("pertinentInformation")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.PertinentInformation PertinentInformation { get; set; }

        /// <summary>
        /// subject
        /// </summary>
        [Property(Name = "subject", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 12)]
        [Description("subject")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.Subject2<Act> Subject { get; set; }

        /// <summary>
        /// subjectOf1
        /// </summary>
        [Property(Name = "subjectOf1", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 13)]
        [Description("subjectOf1")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.Subject3 SubjectOf1 { get; set; }

        /// <summary>
        /// subjectOf2
        /// </summary>
        [Property(Name = "subjectOf2", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 14)]
        [Description("subjectOf2")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public List<BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.Subject> SubjectOf2 { get; set; }

        /// <summary>
        /// componentOf
        /// </summary>
        [Property(Name = "componentOf", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 15)]
        [Description("componentOf")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public List<BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.Component> ComponentOf { get; set; }

#region Constructors
        /// <summary>
        /// Create a new instance of an empty MCAI_MT700210CA.ControlActEvent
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
            // Base-class rules are checked first, and a failure there ends validation before any
            // property of this class is looked at.
            bool isValid = base.Validate();
            if (!isValid) return false;

            // Validate property Id
            if (Id == null) return false;
            // GetMethod searches the runtime type of the value, not the declared property type,
            // for a public method named Validate. A lookup by name alone needs exactly one public
            // method of that name; more than one overload raises AmbiguousMatchException.
            System.Reflection.MethodInfo idValidate = Id.GetType().GetMethod("Validate");
            // A value whose type has no public Validate counts as valid. The call passes no
            // arguments, so a Validate with parameters would make Invoke throw, and its result
            // must be a bool for the cast to succeed. Because &= evaluates its right side even
            // when isValid is already false, every later property's Validate still runs after an
            // earlier one has failed.
            isValid &= idValidate != null ? (bool)idValidate.Invoke(Id, null) : true;

            // Validate property Code
            if (Code == null) return false;
            // Code is mandatory like Id. A missing Code returns false at once and skips every
            // check below, whereas a Code that fails its own Validate only clears isValid and lets
            // the remaining checks run.
            System.Reflection.MethodInfo codeValidate = Code.GetType().GetMethod("Validate");
            isValid &= codeValidate != null ? (bool)codeValidate.Invoke(Code, null) : true;

            // Validate property EffectiveTime
            if (EffectiveTime != null)
            {
                // The optional properties from here on are skipped when null, so leaving them
                // unset never makes the instance invalid.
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
                System.Reflection.MethodInfo recordTargetValidate = RecordTarget.GetType().GetMethod("Validate");
                isValid &= recordTargetValidate != null ? (bool)recordTargetValidate.Invoke(RecordTarget, null) : true;
            }

            // Validate property ResponsibleParty
            if (ResponsibleParty != null)
            {
                System.Reflection.MethodInfo responsiblePartyValidate = ResponsibleParty.GetType().GetMethod("Validate");
                isValid &= responsiblePartyValidate != null ? (bool)responsiblePartyValidate.Invoke(ResponsibleParty, null) : true;
            }

            // Validate property Author
            if (Author != null)
            {
                System.Reflection.MethodInfo authorValidate = Author.GetType().GetMethod("Validate");
                isValid &= authorValidate != null ? (bool)authorValidate.Invoke(Author, null) : true;
            }

            // Validate property DataEnterer
            if (DataEnterer != null)
            {
                System.Reflection.MethodInfo dataEntererValidate = DataEnterer.GetType().GetMethod("Validate");
                isValid &= dataEntererValidate != null ? (bool)dataEntererValidate.Invoke(DataEnterer, null) : true;
            }

            // Validate property Location
            if (Location != null)
            {
                System.Reflection.MethodInfo locationValidate = Location.GetType().GetMethod("Validate");
                isValid &= locationValidate != null ? (bool)locationValidate.Invoke(Location, null) : true;
            }

            // Validate property DataEntryLocation
            if (DataEntryLocation != null)
            {
                System.Reflection.MethodInfo dataEntryLocationValidate = DataEntryLocation.GetType().GetMethod("Validate");
                isValid &= dataEntryLocationValidate != null ? (bool)dataEntryLocationValidate.Invoke(DataEntryLocation, null) : true;
            }

            // Validate property PertinentInformation
            if (PertinentInformation != null)
            {
                // PertinentInformation is a single object in this class, not a list, so it is
                // checked like the other single participations.
                System.Reflection.MethodInfo pertinentInformationValidate = PertinentInformation.GetType().GetMethod("Validate");
                isValid &= pertinentInformationValidate != null ? (bool)pertinentInformationValidate.Invoke(PertinentInformation, null) : true;
            }

            // Validate property Subject
            if (Subject != null)
            {
                // Subject is a Subject2 built on this instance's Act type, and the lookup finds
                // Validate on that constructed generic type or on whatever subclass was assigned
                // to it.
                System.Reflection.MethodInfo subjectValidate = Subject.GetType().GetMethod("Validate");
                isValid &= subjectValidate != null ? (bool)subjectValidate.Invoke(Subject, null) : true;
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
                    // A null entry is skipped rather than counted as invalid, and an empty list
                    // passes without any Validate call.
                    if (item == null) continue;
                    System.Reflection.MethodInfo subjectOf2Validate = item.GetType().GetMethod("Validate");
                    // Every item feeds the same isValid flag, so one invalid item makes the whole
                    // event invalid, while the remaining items are still checked.
                    isValid &= subjectOf2Validate != null ? (bool)subjectOf2Validate.Invoke(item, null) : true;
                }

            // Validate property ComponentOf
            if (ComponentOf != null)
                foreach (var item in ComponentOf)
                {
                    if (item == null) continue;
                    System.Reflection.MethodInfo componentOfValidate = item.GetType().GetMethod("Validate");
                    isValid &= componentOfValidate != null ? (bool)componentOfValidate.Invoke(item, null) : true;
                }

            // True only when the base checks pass, Id and Code are present, and no Validate call
            // that was reached returned false.
            return isValid;
        }

        /// <summary>
        /// Compare this instance with another instance
        /// </summary>
        public bool Equals(ControlActEvent<Act> other)
        {
            // isEqual starts true and each comparison below can only clear it, so the result is
            // true only if every property pair matches.
            bool isEqual = true;

            // A null argument is never equal, even when every property of this instance is null.
            if (other == null) return false;

            // For each single-valued property, a non-null value on this side decides through its
            // own Equals, and a null value here matches only a null value on the other side. For
            // example, Id null here and Id set on other gives false.
            isEqual &= null != this.Id ? this.Id.Equals(other.Id) : null == other.Id;
            isEqual &= null != this.Code ? this.Code.Equals(other.Code) : null == other.Code;
            isEqual &= null != this.EffectiveTime ? this.EffectiveTime.Equals(other.EffectiveTime) : null == other.EffectiveTime;
            isEqual &= null != this.ReasonCode ? this.ReasonCode.Equals(other.ReasonCode) : null == other.ReasonCode;
            isEqual &= null != this.LanguageCode ? this.LanguageCode.Equals(other.LanguageCode) : null == other.LanguageCode;
            isEqual &= null != this.RecordTarget ? this.RecordTarget.Equals(other.RecordTarget) : null == other.RecordTarget;
            isEqual &= null != this.ResponsibleParty ? this.ResponsibleParty.Equals(other.ResponsibleParty) : null == other.ResponsibleParty;
            isEqual &= null != this.Author ? this.Author.Equals(other.Author) : null == other.Author;
            isEqual &= null != this.DataEnterer ? this.DataEnterer.Equals(other.DataEnterer) : null == other.DataEnterer;
            isEqual &= null != this.Location ? this.Location.Equals(other.Location) : null == other.Location;
            isEqual &= null != this.DataEntryLocation ? this.DataEntryLocation.Equals(other.DataEntryLocation) : null == other.DataEntryLocation;
            // Like Subject and SubjectOf1, this is one object compared through its own Equals,
            // unlike the two lists below.
            isEqual &= null != this.PertinentInformation ? this.PertinentInformation.Equals(other.PertinentInformation) : null == other.PertinentInformation;
            isEqual &= null != this.Subject ? this.Subject.Equals(other.Subject) : null == other.Subject;
            isEqual &= null != this.SubjectOf1 ? this.SubjectOf1.Equals(other.SubjectOf1) : null == other.SubjectOf1;
            // Lists are compared item by item only when both exist. If either is null, both must
            // be null, so a null list and an empty list are not equal.
            if (null != this.SubjectOf2 && null != other.SubjectOf2)
            {
                // The counts must match before any items are compared, and items are compared
                // position by position, so the same items in a different order make the instances
                // unequal.
                isEqual &= this.SubjectOf2.Count == other.SubjectOf2.Count;
                // The loop stops as soon as isEqual is false, including when an earlier property
                // already differed. It runs at all only when the counts match, so the index never
                // passes the end of other's list. Example: [a, b] against [a, c] compares a with
                // a, then b with c, and ends false.
                for (int i = 0; isEqual && i < this.SubjectOf2.Count; i++)
                    isEqual &= null != this.SubjectOf2[i] ? this.SubjectOf2[i].Equals(other.SubjectOf2[i]) : null == other.SubjectOf2[i];
            }
            else
                isEqual &= null == this.SubjectOf2 && null == other.SubjectOf2;
            // ComponentOf follows the same rules as SubjectOf2: both null, or the same length with
            // equal items in the same order.
            if (null != this.ComponentOf && null != other.ComponentOf)
            {
                isEqual &= this.ComponentOf.Count == other.ComponentOf.Count;
                for (int i = 0; isEqual && i < this.ComponentOf.Count; i++)
                    isEqual &= null != this.ComponentOf[i] ? this.ComponentOf[i].Equals(other.ComponentOf[i]) : null == other.ComponentOf[i];
            }
            else
                isEqual &= null == this.ComponentOf && null == other.ComponentOf;
            return isEqual;
        }

        /// <summary>
        /// Determines whether this instance and another specified object have the same value.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Only an object whose runtime type is ControlActEvent with the same Act argument, or
            // a subclass of it, reaches the typed comparison. A ControlActEvent built on another
            // Act type, a null, or any other object goes to the inherited Equals.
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
            // unchecked lets the repeated multiply-and-add wrap around on overflow instead of
            // throwing, even in a build that checks arithmetic.
            unchecked
            {
                // Starting at 1 and multiplying by 17 before each addition makes the order of the
                // properties matter. Example: an Id hashing to 5 gives 1 × 17 + 5 = 22, then a
                // null Code gives 22 × 17 + 0 = 374.
                int hash = 1;
                // A null property adds 0 but still multiplies the running value, so it shifts the
                // weight of every property that follows.
                hash = (hash * 17) + (this.Id == null ? 0 : this.Id.GetHashCode());
                hash = (hash * 17) + (this.Code == null ? 0 : this.Code.GetHashCode());
                hash = (hash * 17) + (this.EffectiveTime == null ? 0 : this.EffectiveTime.GetHashCode());
                hash = (hash * 17) + (this.ReasonCode == null ? 0 : this.ReasonCode.GetHashCode());
                hash = (hash * 17) + (this.LanguageCode == null ? 0 : this.LanguageCode.GetHashCode());
                hash = (hash * 17) + (this.RecordTarget == null ? 0 : this.RecordTarget.GetHashCode());
                hash = (hash * 17) + (this.ResponsibleParty == null ? 0 : this.ResponsibleParty.GetHashCode());
                hash = (hash * 17) + (this.Author == null ? 0 : this.Author.GetHashCode());
                hash = (hash * 17) + (this.DataEnterer == null ? 0 : this.DataEnterer.GetHashCode());
                hash = (hash * 17) + (this.Location == null ? 0 : this.Location.GetHashCode());
                hash = (hash * 17) + (this.DataEntryLocation == null ? 0 : this.DataEntryLocation.GetHashCode());
                hash = (hash * 17) + (this.PertinentInformation == null ? 0 : this.PertinentInformation.GetHashCode());
                hash = (hash * 17) + (this.Subject == null ? 0 : this.Subject.GetHashCode());
                hash = (hash * 17) + (this.SubjectOf1 == null ? 0 : this.SubjectOf1.GetHashCode());
                // A non-null list adds each item in order, with 0 for a null item, while an empty
                // list adds nothing and leaves hash unchanged. A null list multiplies by 17 once,
                // so null and empty lists hash differently, which fits Equals treating them as
                // unequal.
                if (this.SubjectOf2 != null)
                    foreach (var item in this.SubjectOf2) hash = (hash * 17) + (item == null ? 0 : item.GetHashCode());
                else
                    hash = (hash * 17);
                // Every property is settable, so changing any of them, or the items in these
                // lists, changes the hash. An instance stored as a dictionary key or set member
                // must not be changed while it is stored there.
                if (this.ComponentOf != null)
                    foreach (var item in this.ComponentOf) hash = (hash * 17) + (item == null ? 0 : item.GetHashCode());
                else
                    hash = (hash * 17);
                // Both methods consult the same properties, so equal instances give the same value
                // as long as every property type's GetHashCode agrees with its Equals.
                return hash;
            }
        }

        /// <summary>
        /// Create a shallow copy of this object
        /// </summary>
        public object Clone()
        {
            // MemberwiseClone copies the property references, not the objects behind them. The
            // clone therefore shares its Id, its participations and the SubjectOf2 and ComponentOf
            // lists with the original, and adding to a list through one instance is seen by the
            // other.
            return this.MemberwiseClone();
        }

    }

}
