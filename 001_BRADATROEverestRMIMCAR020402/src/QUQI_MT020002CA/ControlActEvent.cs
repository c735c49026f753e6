/*
 * Models a query's trigger event as a generic message structure. Its type parameter is used only
 * by the query-by-parameter member, so one class serves any parameter list shape. Each property
 * carries attributes recording its element name, mandatory or optional conformance and a sort key
 * from 0 to 13. Validate runs the base check, insists that Id and Code are set, then uses
 * reflection to call a Validate method on every non-null member and list item. Equals and
 * GetHashCode walk the same fourteen properties in the same order, so a new property must be added
 * to all three methods, and Clone makes a shallow copy.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT020002CA
{
    /// <summary>
    /// Control act event: the trigger event of a query, with its participants and the query parameters
    /// </summary>
    [Serializable]
    [Description("Trigger Event")]
    [Structure(Name = "ControlActEvent", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class ControlActEvent<ParameterList> : InfrastructureRoot, IGraphable, IEquatable<ControlActEvent<ParameterList>>, ICloneable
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
        /// responsibleParty
        /// </summary>
        [Property(Name = "responsibleParty", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 5)]
        [Description("responsibleParty")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.ResponsibleParty ResponsibleParty { get; set; }

        /// <summary>
        /// author
        /// </summary>
        [Property(Name = "author", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 6)]
        [Description("author")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.Author Author { get; set; }

        /// <summary>
        /// dataEnterer
        /// </summary>
        [Property(Name = "dataEnterer", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 7)]
        [Description("dataEnterer")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.DataEnterer DataEnterer { get; set; }

        /// <summary>
        /// location
        /// </summary>
        [Property(Name = "location", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 8)]
        [Description("location")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Location Location { get; set; }

        /// <summary>
        /// dataEntryLocation
        /// </summary>
        [Property(Name = "dataEntryLocation", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 9)]
        [Description("dataEntryLocation")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.DataEntryLocation DataEntryLocation { get; set; }

        /// <summary>
        /// pertinentInformation
        /// </summary>
        [Property(Name = "pertinentInformation", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 10)]
        [Description("pertinentInformation")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.PertinentInformation PertinentInformation { get; set; }

        /// <summary>
        /// subjectOf1
        /// </summary>
        [Property(Name = "subjectOf1", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 11)]
        [Description("subjectOf1")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public List<BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Subject> SubjectOf1 { get; set; }

        /// <summary>
        /// subjectOf2
        /// </summary>
        [Property(Name = "subjectOf2", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 12)]
        [Description("subjectOf2")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.Subject3 SubjectOf2 { get; set; }

        /// <summary>
        /// queryByParameter
        /// </summary>
        [Property(Name = "queryByParameter", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 13)]
        [Description("queryByParameter")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.QueryByParameter<ParameterList> QueryByParameter { get; set; }

#region Constructors
        /// <summary>
        /// Create a new instance of an empty QUQI_MT020002CA.ControlActEvent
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
            // The base-class result gates everything else: a false there ends validation before
            // any property of this class is inspected.
            bool isValid = base.Validate();
            if (!isValid) return false;

            // Validate property Id
            if (Id == null) return false;
            // Id is mandatory, so a null Id returns false outright, unlike optional members
            // further down, which are skipped when null. The method is looked up on the runtime
            // type, so a public Validate declared on a subclass of the data type is found too;
            // GetMethod returns null when no public method of that name exists.
            System.Reflection.MethodInfo idValidate = Id.GetType().GetMethod("Validate");
            // A missing Validate method counts as valid. The &= keeps going after a failure, so
            // every later member still has its Validate invoked and the method still ends with
            // false. Invoke passes no arguments, so the found method must take no parameters and
            // return bool for the call and the cast to succeed.
            isValid &= idValidate != null ? (bool)idValidate.Invoke(Id, null) : true;

            // Validate property Code
            if (Code == null) return false;
            // Code is the second mandatory member, and a null Code returns false immediately even
            // when Id already failed its own Validate.
            System.Reflection.MethodInfo codeValidate = Code.GetType().GetMethod("Validate");
            // Same lookup-and-invoke pattern as Id; a false here is remembered but does not stop
            // the later checks.
            isValid &= codeValidate != null ? (bool)codeValidate.Invoke(Code, null) : true;

            // Validate property EffectiveTime
            if (EffectiveTime != null)
            {
                // From here on every member is optional: null means absent and passes, and only a
                // present value is checked with the same reflective pattern.
                System.Reflection.MethodInfo effectiveTimeValidate = EffectiveTime.GetType().GetMethod("Validate");
                // An interval's own rules are whatever its Validate applies; this class only folds
                // the returned bool into the result.
                isValid &= effectiveTimeValidate != null ? (bool)effectiveTimeValidate.Invoke(EffectiveTime, null) : true;
            }

            // Validate property ReasonCode
            if (ReasonCode != null)
            {
                // The lookup is repeated for each property rather than cached, so the cost is one
                // reflection call per present member on every validation.
                System.Reflection.MethodInfo reasonCodeValidate = ReasonCode.GetType().GetMethod("Validate");
                isValid &= reasonCodeValidate != null ? (bool)reasonCodeValidate.Invoke(ReasonCode, null) : true;
            }

            // Validate property LanguageCode
            if (LanguageCode != null)
            {
                // LanguageCode is a different coded type from Code and ReasonCode, but it goes
                // through the same name-based lookup, so the static type does not matter here.
                System.Reflection.MethodInfo languageCodeValidate = LanguageCode.GetType().GetMethod("Validate");
                isValid &= languageCodeValidate != null ? (bool)languageCodeValidate.Invoke(LanguageCode, null) : true;
            }

            // Validate property ResponsibleParty
            if (ResponsibleParty != null)
            {
                // Participant members are full structures; their result, including anything they
                // check on their own children, is folded in here.
                System.Reflection.MethodInfo responsiblePartyValidate = ResponsibleParty.GetType().GetMethod("Validate");
                isValid &= responsiblePartyValidate != null ? (bool)responsiblePartyValidate.Invoke(ResponsibleParty, null) : true;
            }

            // Validate property Author
            if (Author != null)
            {
                // Author comes from a different message-type namespace than the other
                // participants, yet it is checked the same way because only the method name is
                // looked up.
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
                // A present Location whose Validate returns false makes the whole event invalid,
                // even though Location itself is optional.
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
                System.Reflection.MethodInfo pertinentInformationValidate = PertinentInformation.GetType().GetMethod("Validate");
                isValid &= pertinentInformationValidate != null ? (bool)pertinentInformationValidate.Invoke(PertinentInformation, null) : true;
            }

            // Validate property SubjectOf1
            if (SubjectOf1 != null)
                foreach (var item in SubjectOf1)
                {
                    // Null entries inside the list are skipped rather than failing, so a list of
                    // [null, validItem] validates like a list holding only validItem; an empty
                    // list adds nothing.
                    if (item == null) continue;
                    // The lookup is done per item on each item's runtime type, so items of derived
                    // types use their own Validate if they declare one.
                    System.Reflection.MethodInfo subjectOf1Validate = item.GetType().GetMethod("Validate");
                    isValid &= subjectOf1Validate != null ? (bool)subjectOf1Validate.Invoke(item, null) : true;
                }

            // Validate property SubjectOf2
            if (SubjectOf2 != null)
            {
                // SubjectOf2 is a single object, unlike SubjectOf1, so it is checked once like the
                // other optional members.
                System.Reflection.MethodInfo subjectOf2Validate = SubjectOf2.GetType().GetMethod("Validate");
                isValid &= subjectOf2Validate != null ? (bool)subjectOf2Validate.Invoke(SubjectOf2, null) : true;
            }

            // Validate property QueryByParameter
            if (QueryByParameter != null)
            {
                // The generic QueryByParameter is looked up through its constructed runtime type,
                // so the ParameterList argument does not change how the method is found.
                System.Reflection.MethodInfo queryByParameterValidate = QueryByParameter.GetType().GetMethod("Validate");
                isValid &= queryByParameterValidate != null ? (bool)queryByParameterValidate.Invoke(QueryByParameter, null) : true;
            }

            // True only when base validation passed, Id and Code are present and every invoked
            // Validate returned true.
            return isValid;
        }

        /// <summary>
        /// Compare this instance with another instance
        /// </summary>
        public bool Equals(ControlActEvent<ParameterList> other)
        {
            // Starts true and is narrowed by &= for each property in declaration order.
            bool isEqual = true;

            // A null other is never equal, which also guards every other.X access below.
            if (other == null) return false;

            // Null on both sides counts as equal, null here against a value in other is unequal,
            // and a value here delegates to that value's own Equals, which receives other's value
            // even when it is null.
            isEqual &= null != this.Id ? this.Id.Equals(other.Id) : null == other.Id;
            isEqual &= null != this.Code ? this.Code.Equals(other.Code) : null == other.Code;
            isEqual &= null != this.EffectiveTime ? this.EffectiveTime.Equals(other.EffectiveTime) : null == other.EffectiveTime;
            isEqual &= null != this.ReasonCode ? this.ReasonCode.Equals(other.ReasonCode) : null == other.ReasonCode;
            isEqual &= null != this.LanguageCode ? this.LanguageCode.Equals(other.LanguageCode) : null == other.LanguageCode;
            // Participant structures are compared through their own Equals, so how deep the
            // comparison goes depends on those types.
            isEqual &= null != this.ResponsibleParty ? this.ResponsibleParty.Equals(other.ResponsibleParty) : null == other.ResponsibleParty;
            isEqual &= null != this.Author ? this.Author.Equals(other.Author) : null == other.Author;
            isEqual &= null != this.DataEnterer ? this.DataEnterer.Equals(other.DataEnterer) : null == other.DataEnterer;
            isEqual &= null != this.Location ? this.Location.Equals(other.Location) : null == other.Location;
            isEqual &= null != this.DataEntryLocation ? this.DataEntryLocation.Equals(other.DataEntryLocation) : null == other.DataEntryLocation;
            isEqual &= null != this.PertinentInformation ? this.PertinentInformation.Equals(other.PertinentInformation) : null == other.PertinentInformation;
            // When both lists exist they are compared element by element in order, so the same
            // items in a different order are unequal.
            if (null != this.SubjectOf1 && null != other.SubjectOf1)
            {
                // A count mismatch makes isEqual false, which also stops the loop below before it
                // could index past the shorter list.
                isEqual &= this.SubjectOf1.Count == other.SubjectOf1.Count;
                // The isEqual condition stops at the first mismatch, and it skips the loop
                // entirely if an earlier property already differed.
                for (int i = 0; isEqual && i < this.SubjectOf1.Count; i++)
                    isEqual &= null != this.SubjectOf1[i] ? this.SubjectOf1[i].Equals(other.SubjectOf1[i]) : null == other.SubjectOf1[i];
            }
            else
                isEqual &= null == this.SubjectOf1 && null == other.SubjectOf1;
            // If exactly one side has a null list, the else branch makes them unequal; a null list
            // and an empty list are therefore not equal.
            isEqual &= null != this.SubjectOf2 ? this.SubjectOf2.Equals(other.SubjectOf2) : null == other.SubjectOf2;
            // The query block is compared last, through its own Equals, with the same null rules
            // as the other single members.
            isEqual &= null != this.QueryByParameter ? this.QueryByParameter.Equals(other.QueryByParameter) : null == other.QueryByParameter;
            // False if any single property or any list position differed.
            return isEqual;
        }

        /// <summary>
        /// Determines whether this instance and another specified object have the same value.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Another ControlActEvent with the same type argument goes to the typed comparison;
            // null, a ControlActEvent with a different ParameterList, or any other object is
            // handed to the base class's Equals.
            if (obj is ControlActEvent<ParameterList>)
                return this.Equals(obj as ControlActEvent<ParameterList>);
            else
                return base.Equals(obj);
        }

        ///<summary>
        /// Returns a hash code for this instance.
        ///</summary>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiply by 17 wrap around on overflow instead of
            // throwing, even when the project builds with overflow checking on.
            unchecked
            {
                // Seed of 1; each step computes hash * 17 plus the member's hash, with null adding
                // 0. For example, an Id hashing to 5 gives 1 * 17 + 5 = 22, and a null Code then
                // gives 22 * 17 + 0 = 374.
                int hash = 1;
                // Members are folded in the same order Equals compares them, so equal instances
                // whose members hash consistently produce the same value.
                hash = (hash * 17) + (this.Id == null ? 0 : this.Id.GetHashCode());
                hash = (hash * 17) + (this.Code == null ? 0 : this.Code.GetHashCode());
                hash = (hash * 17) + (this.EffectiveTime == null ? 0 : this.EffectiveTime.GetHashCode());
                hash = (hash * 17) + (this.ReasonCode == null ? 0 : this.ReasonCode.GetHashCode());
                hash = (hash * 17) + (this.LanguageCode == null ? 0 : this.LanguageCode.GetHashCode());
                hash = (hash * 17) + (this.ResponsibleParty == null ? 0 : this.ResponsibleParty.GetHashCode());
                hash = (hash * 17) + (this.Author == null ? 0 : this.Author.GetHashCode());
                hash = (hash * 17) + (this.DataEnterer == null ? 0 : this.DataEnterer.GetHashCode());
                hash = (hash * 17) + (this.Location == null ? 0 : this.Location.GetHashCode());
                hash = (hash * 17) + (this.DataEntryLocation == null ? 0 : this.DataEntryLocation.GetHashCode());
                hash = (hash * 17) + (this.PertinentInformation == null ? 0 : this.PertinentInformation.GetHashCode());
                // Each list item is folded in order, so reordering items changes the hash,
                // matching Equals' order-sensitive comparison.
                if (this.SubjectOf1 != null)
                    foreach (var item in this.SubjectOf1) hash = (hash * 17) + (item == null ? 0 : item.GetHashCode());
                else
                    hash = (hash * 17);
                hash = (hash * 17) + (this.SubjectOf2 == null ? 0 : this.SubjectOf2.GetHashCode());
                // The query block's hash is taken as is, so the ParameterList type argument
                // affects the result only through that object's own GetHashCode.
                hash = (hash * 17) + (this.QueryByParameter == null ? 0 : this.QueryByParameter.GetHashCode());
                // Because the hash is built from mutable properties, changing any of them after
                // the instance is stored in a hash-based collection changes its bucket.
                return hash;
            }
        }

        /// <summary>
        /// Create a shallow copy of this object
        /// </summary>
        public object Clone()
        {
            // MemberwiseClone copies field values only: the clone shares the same data-type
            // objects, participant structures and the same SubjectOf1 list instance, so adding an
            // item to the clone's list also changes the original's.
            return this.MemberwiseClone();
        }

    }

}
