/*
 * Models a combined medication request with three mandatory values (a set of identifiers, a code
 * and a status code), an optional confidentiality set and seventeen optional links to other
 * message types, three of them lists. Validate runs the base check first and rejects any missing
 * mandatory value; otherwise it calls each present child's own Validate through reflection. Equals
 * compares the properties pairwise and the lists element by element in order, and GetHashCode
 * folds the same properties in the same order. All properties are auto-properties with no initial
 * value, so a new instance starts with every property, lists included, set to null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA
{
    /// <summary>
    /// CombinedMedicationRequest
    /// </summary>
    [Serializable]
    [Description("CombinedMedicationRequest")]
    [Structure(Name = "CombinedMedicationRequest", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name = "SubstanceAdministration")]
    public class CombinedMedicationRequest : InfrastructureRoot, IGraphable, IEquatable<CombinedMedicationRequest>, ICloneable
    {
        /// <summary>
        /// Each new request creates its own object here, but Clone copies the reference, so a clone
        /// and its source share it.
        /// </summary>
        private readonly Object m_objectRefId = new Object();

        /// <summary>
        /// id
        /// </summary>
        [Property(Name = "id", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0)]
        [Description("id")]
        [Category("Mandatory")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> Id
        {
            // Mandatory: Validate returns false while this is null. A set that exists but is empty
            // is not rejected here; it goes to the set's own Validate.
            get; set;
        }

        /// <summary>
        /// code
        /// </summary>
        [Property(Name = "code", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 1)]
        [Description("code")]
        [Category("Mandatory")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public BRADATRO.Everest.DataTypes.CD<System.String> Code
        {
            // Mandatory, like Id; a null here makes Validate return false before StatusCode or any
            // optional property is looked at.
            get; set;
        }

        /// <summary>
        /// statusCode
        /// </summary>
        [Property(Name = "statusCode", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 2)]
        [Description("statusCode")]
        [Category("Mandatory")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> StatusCode
        {
            // Mandatory status code, limited by its type to the ActStatus1 vocabulary; a null
            // value fails validation.
            get; set;
        }

        /// <summary>
        /// confidentialityCode
        /// </summary>
        [Property(Name = "confidentialityCode", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 3)]
        [Description("confidentialityCode")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_BasicConfidentialityKind>> ConfidentialityCode
        {
            // Optional: when present, the whole set is passed to its own Validate as one object,
            // and its elements are not checked one by one here.
            get; set;
        }

        /// <summary>
        /// directTarget
        /// </summary>
        [Property(Name = "directTarget", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 4)]
        [Description("directTarget")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.DirectTarget DirectTarget
        {
            // Optional link whose type comes from the PORX_MT060340CA namespace, as do the types
            // of Precondition, DerivedFrom, Fulfillment4 and ComponentOf2.
            get; set;
        }

        /// <summary>
        /// responsibleParty
        /// </summary>
        [Property(Name = "responsibleParty", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 5)]
        [Description("responsibleParty")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000005CA.ResponsibleParty ResponsibleParty
        {
            // Optional link whose type comes from the REPC_MT000005CA namespace.
            get; set;
        }

        /// <summary>
        /// author
        /// </summary>
        [Property(Name = "author", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 6)]
        [Description("author")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.Author2 Author
        {
            // The property is named Author but holds an Author2, so any lookup by type must use
            // Author2.
            get; set;
        }

        /// <summary>
        /// reason
        /// </summary>
        [Property(Name = "reason", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 7)]
        [Description("reason")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.Reason> Reason
        {
            // The list starts as null, so a list must be assigned before any item is added.
            // Validate skips null entries, while Equals matches a null entry only with a null at
            // the same index in the other list.
            get; set;
        }

        /// <summary>
        /// precondition
        /// </summary>
        [Property(Name = "precondition", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 8)]
        [Description("precondition")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Precondition Precondition
        {
            // Optional; when null, it is skipped in Validate and equals only a null in the other
            // instance.
            get; set;
        }

        /// <summary>
        /// derivedFrom
        /// </summary>
        [Property(Name = "derivedFrom", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 9)]
        [Description("derivedFrom")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.DerivedFrom DerivedFrom
        {
            get; set;
        }

        /// <summary>
        /// component1
        /// </summary>
        [Property(Name = "component1", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 10)]
        [Description("component1")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.Component1 Component1
        {
            // Component1 holds the Component1 type, but Component2 below holds a Component6, so
            // the numbers in property names do not follow the type names.
            get; set;
        }

        /// <summary>
        /// component2
        /// </summary>
        [Property(Name = "component2", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 11)]
        [Description("component2")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.Component6 Component2
        {
            // The property is named Component2 but its type is Component6.
            get; set;
        }

        /// <summary>
        /// fulfillment1
        /// </summary>
        [Property(Name = "fulfillment1", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 12)]
        [Description("fulfillment1")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.InFulfillmentOf4 Fulfillment1
        {
            // Fulfillment1 to Fulfillment3 hold InFulfillmentOf4, 5 and 6 from this namespace, and
            // Fulfillment4 holds InFulfillmentOf2 from PORX_MT060340CA.
            get; set;
        }

        /// <summary>
        /// fulfillment2
        /// </summary>
        [Property(Name = "fulfillment2", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 13)]
        [Description("fulfillment2")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.InFulfillmentOf5 Fulfillment2
        {
            get; set;
        }

        /// <summary>
        /// fulfillment3
        /// </summary>
        [Property(Name = "fulfillment3", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 14)]
        [Description("fulfillment3")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.InFulfillmentOf6 Fulfillment3
        {
            get; set;
        }

        /// <summary>
        /// fulfillment4
        /// </summary>
        [Property(Name = "fulfillment4", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 15)]
        [Description("fulfillment4")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.InFulfillmentOf2 Fulfillment4
        {
            get; set;
        }

        /// <summary>
        /// subjectOf1
        /// </summary>
        [Property(Name = "subjectOf1", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 16)]
        [Description("subjectOf1")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500003CA.Subject SubjectOf1
        {
            // Optional link typed as the Subject class of the REPC_MT500003CA namespace, which is
            // separate from the Subject2 and Subject3 types used below.
            get; set;
        }

        /// <summary>
        /// subjectOf2
        /// </summary>
        [Property(Name = "subjectOf2", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 17)]
        [Description("subjectOf2")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.Subject2 SubjectOf2
        {
            get; set;
        }

        /// <summary>
        /// subjectOf3
        /// </summary>
        [Property(Name = "subjectOf3", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 18)]
        [Description("subjectOf3")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.Subject3> SubjectOf3
        {
            // Like Reason, this list starts as null and needs a list assigned before items are
            // added.
            get; set;
        }

        /// <summary>
        /// componentOf1
        /// </summary>
        [Property(Name = "componentOf1", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 19)]
        [Description("componentOf1")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500001CA.Component> ComponentOf1
        {
            // The third list property, holding Component items from REPC_MT500001CA; it also
            // starts as null.
            get; set;
        }

        /// <summary>
        /// componentOf2
        /// </summary>
        [Property(Name = "componentOf2", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 20)]
        [Description("componentOf2")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component4 ComponentOf2
        {
            // The last property (SortKey 20). SortKey values run from 0 to 20 without gaps, in the
            // same order as the declarations and as the three methods below.
            get; set;
        }

#region Constructors
        /// <summary>
        /// Create a new instance of an empty PORX_MT030040CA.CombinedMedicationRequest
        /// </summary>
        public CombinedMedicationRequest()
        {
        }
#endregion

        /// <summary>
        /// Validate that this instance is supported by the HL7 Specification
        /// </summary>
        public override bool Validate()
        {
            bool isValid = base.Validate();
            // If the base check fails, validation stops here and no property is checked.
            if (!isValid) return false;

            // Validate property Id
            if (Id == null) return false;
            System.Reflection.MethodInfo idValidate = Id.GetType().GetMethod("Validate");
            // The Validate method is looked up by name on the value's runtime type, and a type
            // without one counts as valid. Because &= on bool does not short-circuit, every later
            // check still runs after one has failed.
            isValid &= idValidate != null ? (bool)idValidate.Invoke(Id, null) : true;

            // Validate property Code
            if (Code == null) return false;
            System.Reflection.MethodInfo codeValidate = Code.GetType().GetMethod("Validate");
            // A null mandatory value ends validation at once. An Id that failed its own Validate
            // does not end it: isValid is already false, and the remaining checks still run.
            isValid &= codeValidate != null ? (bool)codeValidate.Invoke(Code, null) : true;

            // Validate property StatusCode
            if (StatusCode == null) return false;
            System.Reflection.MethodInfo statusCodeValidate = StatusCode.GetType().GetMethod("Validate");
            isValid &= statusCodeValidate != null ? (bool)statusCodeValidate.Invoke(StatusCode, null) : true;

            // Validate property ConfidentialityCode
            if (ConfidentialityCode != null)
            {
                System.Reflection.MethodInfo confidentialityCodeValidate = ConfidentialityCode.GetType().GetMethod("Validate");
                // Optional values are checked only when present, so a null here leaves isValid
                // unchanged.
                isValid &= confidentialityCodeValidate != null ? (bool)confidentialityCodeValidate.Invoke(ConfidentialityCode, null) : true;
            }

            // Validate property DirectTarget
            if (DirectTarget != null)
            {
                System.Reflection.MethodInfo directTargetValidate = DirectTarget.GetType().GetMethod("Validate");
                isValid &= directTargetValidate != null ? (bool)directTargetValidate.Invoke(DirectTarget, null) : true;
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

            // Validate property Reason
            if (Reason != null)
            {
                foreach (var item in Reason)
                {
                    if (item == null) continue;
                    System.Reflection.MethodInfo reasonValidate = item.GetType().GetMethod("Validate");
                    // Each non-null Reason is validated on its own. An empty list passes without
                    // any call, and a list holding only nulls passes as well.
                    isValid &= reasonValidate != null ? (bool)reasonValidate.Invoke(item, null) : true;
                }
            }

            // Validate property Precondition
            if (Precondition != null)
            {
                System.Reflection.MethodInfo preconditionValidate = Precondition.GetType().GetMethod("Validate");
                isValid &= preconditionValidate != null ? (bool)preconditionValidate.Invoke(Precondition, null) : true;
            }

            // Validate property DerivedFrom
            if (DerivedFrom != null)
            {
                System.Reflection.MethodInfo derivedFromValidate = DerivedFrom.GetType().GetMethod("Validate");
                isValid &= derivedFromValidate != null ? (bool)derivedFromValidate.Invoke(DerivedFrom, null) : true;
            }

            // Validate property Component1
            if (Component1 != null)
            {
                System.Reflection.MethodInfo component1Validate = Component1.GetType().GetMethod("Validate");
                isValid &= component1Validate != null ? (bool)component1Validate.Invoke(Component1, null) : true;
            }

            // Validate property Component2
            if (Component2 != null)
            {
                System.Reflection.MethodInfo component2Validate = Component2.GetType().GetMethod("Validate");
                // Component2 is validated through the Validate method of its actual runtime type,
                // Component6 or a subclass.
                isValid &= component2Validate != null ? (bool)component2Validate.Invoke(Component2, null) : true;
            }

            // Validate property Fulfillment1
            if (Fulfillment1 != null)
            {
                System.Reflection.MethodInfo fulfillment1Validate = Fulfillment1.GetType().GetMethod("Validate");
                isValid &= fulfillment1Validate != null ? (bool)fulfillment1Validate.Invoke(Fulfillment1, null) : true;
            }

            // Validate property Fulfillment2
            if (Fulfillment2 != null)
            {
                System.Reflection.MethodInfo fulfillment2Validate = Fulfillment2.GetType().GetMethod("Validate");
                isValid &= fulfillment2Validate != null ? (bool)fulfillment2Validate.Invoke(Fulfillment2, null) : true;
            }

            // Validate property Fulfillment3
            if (Fulfillment3 != null)
            {
                System.Reflection.MethodInfo fulfillment3Validate = Fulfillment3.GetType().GetMethod("Validate");
                isValid &= fulfillment3Validate != null ? (bool)fulfillment3Validate.Invoke(Fulfillment3, null) : true;
            }

            // Validate property Fulfillment4
            if (Fulfillment4 != null)
            {
                System.Reflection.MethodInfo fulfillment4Validate = Fulfillment4.GetType().GetMethod("Validate");
                // Fulfillment4 is checked in the same way as the other three, even though its type
                // comes from another namespace.
                isValid &= fulfillment4Validate != null ? (bool)fulfillment4Validate.Invoke(Fulfillment4, null) : true;
            }

            // Validate property SubjectOf1
            if (SubjectOf1 != null)
            {
                System.Reflection.MethodInfo subjectOf1Validate = SubjectOf1.GetType().GetMethod("Validate");
                isValid &= subjectOf1Validate != null ? (bool)subjectOf1Validate.Invoke(SubjectOf1, null) : true;
            }

            // Validate property SubjectOf2
            if (SubjectOf2 != null)
            {
                System.Reflection.MethodInfo subjectOf2Validate = SubjectOf2.GetType().GetMethod("Validate");
                isValid &= subjectOf2Validate != null ? (bool)subjectOf2Validate.Invoke(SubjectOf2, null) : true;
            }

            // Validate property SubjectOf3
            if (SubjectOf3 != null)
            {
                foreach (var item in SubjectOf3)
                {
                    if (item == null) continue;
                    System.Reflection.MethodInfo subjectOf3Validate = item.GetType().GetMethod("Validate");
                    // SubjectOf3 entries are handled like Reason entries: null items are skipped
                    // and every other item is validated.
                    isValid &= subjectOf3Validate != null ? (bool)subjectOf3Validate.Invoke(item, null) : true;
                }
            }

            // Validate property ComponentOf1
            if (ComponentOf1 != null)
            {
                foreach (var item in ComponentOf1)
                {
                    if (item == null) continue;
                    System.Reflection.MethodInfo componentOf1Validate = item.GetType().GetMethod("Validate");
                    // ComponentOf1 entries are validated one by one in the same way.
                    isValid &= componentOf1Validate != null ? (bool)componentOf1Validate.Invoke(item, null) : true;
                }
            }

            // Validate property ComponentOf2
            if (ComponentOf2 != null)
            {
                System.Reflection.MethodInfo componentOf2Validate = ComponentOf2.GetType().GetMethod("Validate");
                isValid &= componentOf2Validate != null ? (bool)componentOf2Validate.Invoke(ComponentOf2, null) : true;
            }

            // The result is true only when the base check passed, all three mandatory values are
            // present and every Validate that was reached returned true.
            return isValid;
        }

        /// <summary>
        /// Compare this instance with another instance
        /// </summary>
        public bool Equals(CombinedMedicationRequest other)
        {
            bool isEqual = true;

            // A null argument is never equal; this check runs before any property of other is
            // read.
            if (other == null) return false;

            // A property matches when both sides are null or when the left value's Equals accepts
            // the right one, so a present value never equals a missing one.
            isEqual &= null != this.Id ? this.Id.Equals(other.Id) : null == other.Id;
            isEqual &= null != this.Code ? this.Code.Equals(other.Code) : null == other.Code;
            isEqual &= null != this.StatusCode ? this.StatusCode.Equals(other.StatusCode) : null == other.StatusCode;
            isEqual &= null != this.ConfidentialityCode ? this.ConfidentialityCode.Equals(other.ConfidentialityCode) : null == other.ConfidentialityCode;
            isEqual &= null != this.DirectTarget ? this.DirectTarget.Equals(other.DirectTarget) : null == other.DirectTarget;
            isEqual &= null != this.ResponsibleParty ? this.ResponsibleParty.Equals(other.ResponsibleParty) : null == other.ResponsibleParty;
            isEqual &= null != this.Author ? this.Author.Equals(other.Author) : null == other.Author;
            // If either list is null, the two match only when both are null, so a null list and an
            // empty list are unequal.
            if (this.Reason == null || other.Reason == null)
                isEqual &= this.Reason == other.Reason;
            else
            {
                isEqual &= this.Reason.Count == other.Reason.Count;
                // Lists of different length fail on the count. Otherwise items are compared index
                // by index, and the loop stops at the first mismatch, so order matters: [a, b]
                // does not equal [b, a].
                for (int i = 0; isEqual && i < this.Reason.Count; i++)
                    isEqual &= this.Reason[i] != null ? this.Reason[i].Equals(other.Reason[i]) : other.Reason[i] == null;
            }
            isEqual &= null != this.Precondition ? this.Precondition.Equals(other.Precondition) : null == other.Precondition;
            isEqual &= null != this.DerivedFrom ? this.DerivedFrom.Equals(other.DerivedFrom) : null == other.DerivedFrom;
            isEqual &= null != this.Component1 ? this.Component1.Equals(other.Component1) : null == other.Component1;
            isEqual &= null != this.Component2 ? this.Component2.Equals(other.Component2) : null == other.Component2;
            isEqual &= null != this.Fulfillment1 ? this.Fulfillment1.Equals(other.Fulfillment1) : null == other.Fulfillment1;
            isEqual &= null != this.Fulfillment2 ? this.Fulfillment2.Equals(other.Fulfillment2) : null == other.Fulfillment2;
            isEqual &= null != this.Fulfillment3 ? this.Fulfillment3.Equals(other.Fulfillment3) : null == other.Fulfillment3;
            isEqual &= null != this.Fulfillment4 ? this.Fulfillment4.Equals(other.Fulfillment4) : null == other.Fulfillment4;
            isEqual &= null != this.SubjectOf1 ? this.SubjectOf1.Equals(other.SubjectOf1) : null == other.SubjectOf1;
            isEqual &= null != this.SubjectOf2 ? this.SubjectOf2.Equals(other.SubjectOf2) : null == other.SubjectOf2;
            // SubjectOf3 follows the same rules as Reason: null and empty lists differ, and items
            // must match in order.
            if (this.SubjectOf3 == null || other.SubjectOf3 == null)
                isEqual &= this.SubjectOf3 == other.SubjectOf3;
            else
            {
                isEqual &= this.SubjectOf3.Count == other.SubjectOf3.Count;
                for (int i = 0; isEqual && i < this.SubjectOf3.Count; i++)
                    isEqual &= this.SubjectOf3[i] != null ? this.SubjectOf3[i].Equals(other.SubjectOf3[i]) : other.SubjectOf3[i] == null;
            }
            // ComponentOf1 follows the same rules as the other two lists.
            if (this.ComponentOf1 == null || other.ComponentOf1 == null)
                isEqual &= this.ComponentOf1 == other.ComponentOf1;
            else
            {
                isEqual &= this.ComponentOf1.Count == other.ComponentOf1.Count;
                for (int i = 0; isEqual && i < this.ComponentOf1.Count; i++)
                    isEqual &= this.ComponentOf1[i] != null ? this.ComponentOf1[i].Equals(other.ComponentOf1[i]) : other.ComponentOf1[i] == null;
            }
            isEqual &= null != this.ComponentOf2 ? this.ComponentOf2.Equals(other.ComponentOf2) : null == other.ComponentOf2;
            // The result is true only when all twenty-one properties matched.
            return isEqual;
        }

        /// <summary>
        /// Determines whether this instance and another specified object have the same value.
        /// </summary>
        public override bool Equals(object obj)
        {
            // A null argument or an object of another type goes to the base comparison.
            if (obj is CombinedMedicationRequest)
                return this.Equals(obj as CombinedMedicationRequest);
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
                // Hashing starts at 1 and folds in each property as hash * 17 plus its hash, with
                // null counting as 0, in the same order that Equals uses. For an Id hashing to 5:
                // 1*17+5 = 22.
                hash = (hash * 17) + (this.Id == null ? 0 : this.Id.GetHashCode());
                hash = (hash * 17) + (this.Code == null ? 0 : this.Code.GetHashCode());
                hash = (hash * 17) + (this.StatusCode == null ? 0 : this.StatusCode.GetHashCode());
                hash = (hash * 17) + (this.ConfidentialityCode == null ? 0 : this.ConfidentialityCode.GetHashCode());
                hash = (hash * 17) + (this.DirectTarget == null ? 0 : this.DirectTarget.GetHashCode());
                hash = (hash * 17) + (this.ResponsibleParty == null ? 0 : this.ResponsibleParty.GetHashCode());
                hash = (hash * 17) + (this.Author == null ? 0 : this.Author.GetHashCode());
                // A list is reduced from 0 as h = 17*h + item hash. Items hashing 3 and 4 give 3,
                // then 3*17+4 = 55. A null list and an empty list both give 0, which is allowed,
                // because only equal instances need equal hashes.
                hash = (hash * 17) + (this.Reason == null ? 0 : this.Reason.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
                hash = (hash * 17) + (this.Precondition == null ? 0 : this.Precondition.GetHashCode());
                hash = (hash * 17) + (this.DerivedFrom == null ? 0 : this.DerivedFrom.GetHashCode());
                hash = (hash * 17) + (this.Component1 == null ? 0 : this.Component1.GetHashCode());
                hash = (hash * 17) + (this.Component2 == null ? 0 : this.Component2.GetHashCode());
                hash = (hash * 17) + (this.Fulfillment1 == null ? 0 : this.Fulfillment1.GetHashCode());
                hash = (hash * 17) + (this.Fulfillment2 == null ? 0 : this.Fulfillment2.GetHashCode());
                hash = (hash * 17) + (this.Fulfillment3 == null ? 0 : this.Fulfillment3.GetHashCode());
                hash = (hash * 17) + (this.Fulfillment4 == null ? 0 : this.Fulfillment4.GetHashCode());
                hash = (hash * 17) + (this.SubjectOf1 == null ? 0 : this.SubjectOf1.GetHashCode());
                hash = (hash * 17) + (this.SubjectOf2 == null ? 0 : this.SubjectOf2.GetHashCode());
                hash = (hash * 17) + (this.SubjectOf3 == null ? 0 : this.SubjectOf3.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
                hash = (hash * 17) + (this.ComponentOf1 == null ? 0 : this.ComponentOf1.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
                hash = (hash * 17) + (this.ComponentOf2 == null ? 0 : this.ComponentOf2.GetHashCode());
                // Because of unchecked, the repeated multiplication by 17 wraps around on overflow
                // instead of throwing.
                return hash;
            }
        }

        /// <summary>
        /// Create a shallow copy of this object
        /// </summary>
        public object Clone()
        {
            // The copy is shallow: the clone shares every child object and the same list
            // instances, so adding an item to the clone's Reason list also adds it to the source's
            // list.
            return this.MemberwiseClone();
        }

    }

}
