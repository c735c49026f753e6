/*
 * Holds the parameters of a query as attribute-tagged properties: two single indicators and two
 * lists. IncludeHistoryIndicator, IncludeNotesIndicator and RecordId are marked mandatory, and
 * ProtocolId is optional. Validate fails outright when a mandatory member is null; otherwise it
 * ANDs together the Validate result of each present member, found by reflection. Equals and
 * GetHashCode walk the same members in the same order and compare lists element by element, which
 * keeps the two consistent. Clone returns a shallow copy that shares its members with the
 * original.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA
{
    /// <summary>
    /// Parameter list of a query for a care composition (patient care provision event) with its history
    /// </summary>
    [Serializable]
    [Description("ParameterList")]
    [Structure(Name = "ParameterList", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class ParameterList : InfrastructureRoot, IGraphable, IEquatable<ParameterList>, ICloneable
    {

        /// <summary>
        /// includeHistoryIndicator
        /// </summary>
        [Property(Name = "includeHistoryIndicator", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0)]
        [Description("includeHistoryIndicator")]
        [Category("Mandatory")]
        [Realization(Name = "parameter")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public IncludeHistoryIndicator IncludeHistoryIndicator { get; set; }

        /// <summary>
        /// includeNotesIndicator
        /// </summary>
        [Property(Name = "includeNotesIndicator", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 1)]
        [Description("includeNotesIndicator")]
        [Category("Mandatory")]
        [Realization(Name = "parameter")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410002CA.IncludeNotesIndicator IncludeNotesIndicator { get; set; }

        /// <summary>
        /// protocolId
        /// </summary>
        [Property(Name = "protocolId", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 2)]
        [Description("protocolId")]
        [Category("Optional")]
        [Realization(Name = "parameter")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.ProtocolId> ProtocolId { get; set; }

        /// <summary>
        /// recordId
        /// </summary>
        [Property(Name = "recordId", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 3)]
        [Description("recordId")]
        [Category("Mandatory")]
        [Realization(Name = "parameter")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410002CA.RecordId> RecordId { get; set; }

#region Constructors
        /// <summary>
        /// Create a new instance of an empty REPC_MT500006CA.ParameterList
        /// </summary>
        public ParameterList()
        {
        }
#endregion

        /// <summary>
        /// Validate that this instance is supported by the HL7 Specification
        /// </summary>
        public override bool Validate()
        {
            // The base check runs first, and a false result ends validation early.
            bool isValid = base.Validate();
            if (!isValid) return false;

            // Validate property IncludeHistoryIndicator
            if (IncludeHistoryIndicator == null) return false;
            // Validate is looked up on the runtime type, so a subclass's override is the one
            // invoked. When no public Validate is found, the member counts as valid.
            System.Reflection.MethodInfo includeHistoryIndicatorValidate = IncludeHistoryIndicator.GetType().GetMethod("Validate");
            isValid &= includeHistoryIndicatorValidate != null ? (bool)includeHistoryIndicatorValidate.Invoke(IncludeHistoryIndicator, null) : true;

            // Validate property IncludeNotesIndicator
            if (IncludeNotesIndicator == null) return false;
            // The null check just above returns early, so Invoke never gets a null target here.
            // The result is ANDed in rather than returned, so the later members are still checked.
            System.Reflection.MethodInfo includeNotesIndicatorValidate = IncludeNotesIndicator.GetType().GetMethod("Validate");
            isValid &= includeNotesIndicatorValidate != null ? (bool)includeNotesIndicatorValidate.Invoke(IncludeNotesIndicator, null) : true;

            // Validate property ProtocolId
            if (ProtocolId != null)
                foreach (var item in ProtocolId)
                {
                    // ProtocolId is optional: a null list is skipped entirely, and null entries
                    // inside it are passed over instead of failing validation.
                    if (item == null) continue;
                    System.Reflection.MethodInfo protocolIdValidate = item.GetType().GetMethod("Validate");
                    isValid &= protocolIdValidate != null ? (bool)protocolIdValidate.Invoke(item, null) : true;
                }

            // Validate property RecordId
            if (RecordId == null) return false;
            // Unlike ProtocolId, a null RecordId list fails validation. An empty list, or one
            // holding only nulls, still passes because nothing gets checked.
            foreach (var item in RecordId)
            {
                if (item == null) continue;
                System.Reflection.MethodInfo recordIdValidate = item.GetType().GetMethod("Validate");
                isValid &= recordIdValidate != null ? (bool)recordIdValidate.Invoke(item, null) : true;
            }

            // False if any member's Validate returned false; members after the first failure are
            // still checked.
            return isValid;
        }

        /// <summary>
        /// Compare this instance with another instance
        /// </summary>
        public bool Equals(ParameterList other)
        {
            bool isEqual = true;

            if (other == null) return false;

            // An indicator is equal when both sides are null or when this side's Equals accepts
            // the other. For the indicator classes shown, the inherited Equals only checks that
            // both have the same runtime type.
            isEqual &= null != this.IncludeHistoryIndicator ? this.IncludeHistoryIndicator.Equals(other.IncludeHistoryIndicator) : null == other.IncludeHistoryIndicator;
            isEqual &= null != this.IncludeNotesIndicator ? this.IncludeNotesIndicator.Equals(other.IncludeNotesIndicator) : null == other.IncludeNotesIndicator;

            // Lists match when both are non-null with the same count and pairwise equal elements
            // in the same order. A null list equals only another null list, so null and an empty
            // list are unequal.
            if (null != this.ProtocolId && null != other.ProtocolId)
            {
                // The count is checked before indexing, and the loop stops once isEqual is false,
                // so other.ProtocolId[i] is never read past the end of a shorter list.
                isEqual &= this.ProtocolId.Count == other.ProtocolId.Count;
                for (int i = 0; isEqual && i < this.ProtocolId.Count; i++)
                    isEqual &= null != this.ProtocolId[i] ? this.ProtocolId[i].Equals(other.ProtocolId[i]) : null == other.ProtocolId[i];
            }
            else
                isEqual &= null == this.ProtocolId && null == other.ProtocolId;

            // RecordId follows the same ordered, count-first rule as ProtocolId.
            if (null != this.RecordId && null != other.RecordId)
            {
                isEqual &= this.RecordId.Count == other.RecordId.Count;
                for (int i = 0; isEqual && i < this.RecordId.Count; i++)
                    isEqual &= null != this.RecordId[i] ? this.RecordId[i].Equals(other.RecordId[i]) : null == other.RecordId[i];
            }
            else
                isEqual &= null == this.RecordId && null == other.RecordId;

            return isEqual;
        }

        /// <summary>
        /// Determines whether this instance and another specified object have the same value.
        /// </summary>
        public override bool Equals(object obj)
        {
            // An argument that is not a ParameterList, including null, goes to the base
            // comparison, which returns false because its runtime type differs from this one.
            if (obj is ParameterList)
                return this.Equals(obj as ParameterList);
            else
                return base.Equals(obj);
        }

        ///<summary>
        /// Returns a hash code for this instance.
        ///</summary>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiply by 17 wrap on overflow instead of throwing,
            // even in a checked build.
            unchecked
            {
                // Worked example: with every member null, the hash goes 1, 17, 289, 4913, 83521,
                // one multiply for each member slot.
                int hash = 1;
                hash = (hash * 17) + (this.IncludeHistoryIndicator == null ? 0 : this.IncludeHistoryIndicator.GetHashCode());
                hash = (hash * 17) + (this.IncludeNotesIndicator == null ? 0 : this.IncludeNotesIndicator.GetHashCode());
                // Each list element adds a step in order, so reordering entries changes the hash
                // just as it changes Equals. A null list adds one multiply, while an empty list
                // adds none.
                if (this.ProtocolId != null)
                    foreach (var item in this.ProtocolId) hash = (hash * 17) + (item == null ? 0 : item.GetHashCode());
                else
                    hash = (hash * 17);
                if (this.RecordId != null)
                    foreach (var item in this.RecordId) hash = (hash * 17) + (item == null ? 0 : item.GetHashCode());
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
            // MemberwiseClone copies the references, so the clone shares the same indicator
            // objects and the same List instances. Adding to RecordId on either object shows up in
            // both.
            return this.MemberwiseClone();
        }

    }

}
