/*
 * Holds the parameters of a medication prescription summary query: seven members, either single
 * parameter objects or lists of them, each mapped to a message "parameter" element by its
 * attributes. Validate checks the two Mandatory members for presence and asks every non-null
 * member or list item to validate itself. Equals and GetHashCode both walk the members in the same
 * fixed order and treat lists element by element, so instances with the same contents match and
 * hash alike. Clone copies only the top-level references.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060130CA
{
    /// <summary>
    /// Parameters of the medication prescription summary query
    /// </summary>
    [Serializable]
    [Structure(Name = "ParameterList", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name = "ParameterList")]
    [Description("ParameterList")]
    public class ParameterList : InfrastructureRoot, IGraphable, IEquatable<ParameterList>, ICloneable
    {
        private readonly object m_objectRefId = new object();

        /// <summary>
        /// Administration Effective Period
        /// </summary>
        [Property(Name = "administrationEffectivePeriod", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Required, SortKey = 0)]
        [Description("administrationEffectivePeriod")]
        [Realization(Name = "parameter")]
        [Category("Required")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060200CA.AdministrationEffectivePeriod AdministrationEffectivePeriod { get; set; }

        /// <summary>
        /// Amended in Time Range
        /// </summary>
        [Property(Name = "amendedInTimeRange", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Required, SortKey = 1)]
        [Description("amendedInTimeRange")]
        [Realization(Name = "parameter")]
        [Category("Required")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060200CA.AmendedInTimeRange AmendedInTimeRange { get; set; }

        /// <summary>
        /// Care Composition IDs
        /// </summary>
        [Property(Name = "careCompositionID", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Required, SortKey = 2)]
        [Description("careCompositionID")]
        [Realization(Name = "parameter")]
        [Category("Required")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000016CA.CareCompositionID> CareCompositionID
        {
            // The list starts out empty but is not read-only; callers may add to the returned list
            // directly.
            get { return this.__careCompositionID; }
            // Null is accepted here; Validate then skips the member, Equals matches it only
            // against another null list, and GetHashCode counts it as 0.
            set { this.__careCompositionID = value; }
        }
        /// <summary>
        /// Starting from an empty list means a new instance passes the list checks in Validate and
        /// compares equal to another new instance.
        /// </summary>
        private List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000016CA.CareCompositionID> __careCompositionID = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000016CA.CareCompositionID>();

        /// <summary>
        /// Care Composition Types
        /// </summary>
        [Property(Name = "careCompositionType", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Required, SortKey = 3)]
        [Description("careCompositionType")]
        [Realization(Name = "parameter")]
        [Category("Required")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.CareCompositionType> CareCompositionType
        {
            get { return this.__careCompositionType; }
            // As with CareCompositionID, assigning null is allowed, and Validate, Equals and
            // GetHashCode all handle it.
            set { this.__careCompositionType = value; }
        }
        private List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.CareCompositionType> __careCompositionType = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.CareCompositionType>();

        /// <summary>
        /// Issue Filter Code
        /// </summary>
        [Property(Name = "issueFilterCode", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 4)]
        [Description("issueFilterCode")]
        [Realization(Name = "parameter")]
        [Category("Mandatory")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060200CA.IssueFilterCode IssueFilterCode { get; set; }

        /// <summary>
        /// Most Recent By Drug Indicator
        /// </summary>
        [Property(Name = "mostRecentByDrugIndicator", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 5)]
        [Description("mostRecentByDrugIndicator")]
        [Realization(Name = "parameter")]
        [Category("Mandatory")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060200CA.MostRecentByDrugIndicator MostRecentByDrugIndicator { get; set; }

        /// <summary>
        /// Rx Dispense Indicators
        /// </summary>
        [Property(Name = "rxDispenseIndicator", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Required, SortKey = 6)]
        [Description("rxDispenseIndicator")]
        [Realization(Name = "parameter")]
        [Category("Required")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060240CA.RxDispenseIndicator> RxDispenseIndicator
        {
            get { return this.__rxDispenseIndicator; }
            // As with the other list members, a null assignment is tolerated by Validate, Equals
            // and GetHashCode.
            set { this.__rxDispenseIndicator = value; }
        }
        private List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060240CA.RxDispenseIndicator> __rxDispenseIndicator = new List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060240CA.RxDispenseIndicator>();

        /// <summary>
        /// Create a new instance of an empty PORX_MT060130CA.ParameterList
        /// </summary>
        public ParameterList()
        {
        }

        /// <summary>
        /// Validate that this instance is supported by the HL7 Specification
        /// </summary>
        public override bool Validate()
        {
            // The base rules run first; if they fail, no member is checked at all.
            bool isValid = base.Validate();
            if (!isValid) return false;

            // Validate property AdministrationEffectivePeriod
            if (AdministrationEffectivePeriod != null)
            {
                // The member's Validate is found by reflection on its runtime type, so a
                // subclass's own Validate is the one called.
                System.Reflection.MethodInfo administrationEffectivePeriodValidate = AdministrationEffectivePeriod.GetType().GetMethod("Validate");
                // If no public method named Validate is found, the member counts as valid. The &=
                // keeps checking later members after a failure, so each validator still runs.
                isValid &= administrationEffectivePeriodValidate != null ? (bool)administrationEffectivePeriodValidate.Invoke(AdministrationEffectivePeriod, null) : true;
            }

            // Validate property AmendedInTimeRange
            if (AmendedInTimeRange != null)
            {
                System.Reflection.MethodInfo amendedInTimeRangeValidate = AmendedInTimeRange.GetType().GetMethod("Validate");
                isValid &= amendedInTimeRangeValidate != null ? (bool)amendedInTimeRangeValidate.Invoke(AmendedInTimeRange, null) : true;
            }

            // Validate property CareCompositionID
            if (CareCompositionID != null)
                foreach (var item in CareCompositionID)
                {
                    // Null entries inside a Required list are skipped rather than failing the
                    // whole instance.
                    if (item == null) continue;
                    System.Reflection.MethodInfo careCompositionIDValidate = item.GetType().GetMethod("Validate");
                    isValid &= careCompositionIDValidate != null ? (bool)careCompositionIDValidate.Invoke(item, null) : true;
                }

            // Validate property CareCompositionType
            if (CareCompositionType != null)
                foreach (var item in CareCompositionType)
                {
                    if (item == null) continue;
                    System.Reflection.MethodInfo careCompositionTypeValidate = item.GetType().GetMethod("Validate");
                    isValid &= careCompositionTypeValidate != null ? (bool)careCompositionTypeValidate.Invoke(item, null) : true;
                }

            // Validate property IssueFilterCode
            if (IssueFilterCode == null) return false;
            // Unlike the Required members above, a missing Mandatory member ends validation at
            // once with false, whatever the earlier results were.
            System.Reflection.MethodInfo issueFilterCodeValidate = IssueFilterCode.GetType().GetMethod("Validate");
            isValid &= issueFilterCodeValidate != null ? (bool)issueFilterCodeValidate.Invoke(IssueFilterCode, null) : true;

            // Validate property MostRecentByDrugIndicator
            if (MostRecentByDrugIndicator == null) return false;
            // The same immediate false applies here; on return, later members such as
            // RxDispenseIndicator are never validated.
            System.Reflection.MethodInfo mostRecentByDrugIndicatorValidate = MostRecentByDrugIndicator.GetType().GetMethod("Validate");
            isValid &= mostRecentByDrugIndicatorValidate != null ? (bool)mostRecentByDrugIndicatorValidate.Invoke(MostRecentByDrugIndicator, null) : true;

            // Validate property RxDispenseIndicator
            if (RxDispenseIndicator != null)
                foreach (var item in RxDispenseIndicator)
                {
                    if (item == null) continue;
                    System.Reflection.MethodInfo rxDispenseIndicatorValidate = item.GetType().GetMethod("Validate");
                    isValid &= rxDispenseIndicatorValidate != null ? (bool)rxDispenseIndicatorValidate.Invoke(item, null) : true;
                }

            // True only if the base rules passed, both Mandatory members are present, and every
            // member or item that has a Validate returned true.
            return isValid;
        }

        /// <summary>
        /// Compare this instance with another instance
        /// </summary>
        public bool Equals(ParameterList other)
        {
            bool isEqual = true;

            // A null argument is never equal. The object overload does not reach this line for
            // null, because a null obj fails its type test.
            if (other == null) return false;

            // A null member on this side only equals a null member on the other side; otherwise
            // the member's own Equals decides.
            isEqual &= null != this.AdministrationEffectivePeriod ? this.AdministrationEffectivePeriod.Equals(other.AdministrationEffectivePeriod) : null == other.AdministrationEffectivePeriod;
            isEqual &= null != this.AmendedInTimeRange ? this.AmendedInTimeRange.Equals(other.AmendedInTimeRange) : null == other.AmendedInTimeRange;
            // Lists must first both be null, or both be non-null with the same count, before
            // elements are compared. An empty list and a null list are therefore not equal.
            isEqual &= null != this.CareCompositionID ? (other.CareCompositionID != null && this.CareCompositionID.Count == other.CareCompositionID.Count) : null == other.CareCompositionID;
            // The loop stops as soon as a mismatch is found. Order matters: [a, b] does not equal
            // [b, a]. The earlier count check keeps other's index in range.
            for (int i = 0; isEqual && this.CareCompositionID != null && i < this.CareCompositionID.Count; i++)
                isEqual &= null != this.CareCompositionID[i] ? this.CareCompositionID[i].Equals(other.CareCompositionID[i]) : null == other.CareCompositionID[i];
            isEqual &= null != this.CareCompositionType ? (other.CareCompositionType != null && this.CareCompositionType.Count == other.CareCompositionType.Count) : null == other.CareCompositionType;
            for (int i = 0; isEqual && this.CareCompositionType != null && i < this.CareCompositionType.Count; i++)
                isEqual &= null != this.CareCompositionType[i] ? this.CareCompositionType[i].Equals(other.CareCompositionType[i]) : null == other.CareCompositionType[i];
            isEqual &= null != this.IssueFilterCode ? this.IssueFilterCode.Equals(other.IssueFilterCode) : null == other.IssueFilterCode;
            isEqual &= null != this.MostRecentByDrugIndicator ? this.MostRecentByDrugIndicator.Equals(other.MostRecentByDrugIndicator) : null == other.MostRecentByDrugIndicator;
            // Same count-then-elements rule as the two earlier lists.
            isEqual &= null != this.RxDispenseIndicator ? (other.RxDispenseIndicator != null && this.RxDispenseIndicator.Count == other.RxDispenseIndicator.Count) : null == other.RxDispenseIndicator;
            for (int i = 0; isEqual && this.RxDispenseIndicator != null && i < this.RxDispenseIndicator.Count; i++)
                isEqual &= null != this.RxDispenseIndicator[i] ? this.RxDispenseIndicator[i].Equals(other.RxDispenseIndicator[i]) : null == other.RxDispenseIndicator[i];
            // All seven members must match for the result to be true.
            return isEqual;
        }

        /// <summary>
        /// Determines whether this instance and another specified object have the same value.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Any other type, including null, is compared with the inherited Equals instead of
            // member by member.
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
            // Unchecked lets the repeated multiply-by-17 wrap around on overflow instead of
            // throwing.
            unchecked
            {
                // Each of the seven members folds in as hash = hash * 17 + memberHash, with 0 for
                // null. For a new instance, the single members are null and each empty list
                // aggregates to 0, so the result is 1 * 17^7 = 410338673.
                int hash = 1;
                hash = (hash * 17) + (this.AdministrationEffectivePeriod == null ? 0 : this.AdministrationEffectivePeriod.GetHashCode());
                hash = (hash * 17) + (this.AmendedInTimeRange == null ? 0 : this.AmendedInTimeRange.GetHashCode());
                // Lists fold their elements in order, starting from 0, so reordering the elements
                // changes the hash. A null list and an empty list both give 0; this is consistent
                // with Equals, because equal instances still hash alike.
                hash = (hash * 17) + (this.CareCompositionID == null ? 0 : this.CareCompositionID.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
                hash = (hash * 17) + (this.CareCompositionType == null ? 0 : this.CareCompositionType.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
                hash = (hash * 17) + (this.IssueFilterCode == null ? 0 : this.IssueFilterCode.GetHashCode());
                hash = (hash * 17) + (this.MostRecentByDrugIndicator == null ? 0 : this.MostRecentByDrugIndicator.GetHashCode());
                hash = (hash * 17) + (this.RxDispenseIndicator == null ? 0 : this.RxDispenseIndicator.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
                // Members feed in the same order that Equals compares them, so equal instances
                // produce equal hashes as long as their members' hashes agree with their Equals.
                return hash;
            }
        }

        /// <summary>
        /// Create a shallow copy of this object
        /// </summary>
        public object Clone()
        {
            // MemberwiseClone copies references, so the clone and the original share the same
            // three List instances and parameter objects. Adding an item to a list on one of them
            // changes the other.
            return this.MemberwiseClone();
        }
    }
}
