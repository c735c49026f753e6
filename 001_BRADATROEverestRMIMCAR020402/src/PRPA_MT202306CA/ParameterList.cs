/*
 * Holds the search parameters of a location summary query as fourteen attributed properties, and
 * gives them validation, value equality, hashing and shallow copying. Validate first defers to the
 * base class. It then walks the properties in sort-key order, failing at once on a null mandatory
 * one and otherwise asking each child to validate itself through a Validate method found by
 * reflection. Equals and GetHashCode visit the same properties in the same order, comparing or
 * folding list properties entry by entry, so instances that compare equal also hash alike as long
 * as the child types keep that rule. Clone copies only the top level, so a clone shares every
 * child object and list with its source.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA
{
    /// <summary>
    /// Parameter list of a location summary query
    /// </summary>
    [Serializable]
    [Description("ParameterList")]
    [Structure(Name = "ParameterList", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class ParameterList : InfrastructureRoot, IGraphable, IEquatable<ParameterList>, ICloneable
    {

        /// <summary>
        /// address
        /// </summary>
        [Property(Name = "address", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0)]
        [Description("address")]
        [Category("Mandatory")]
        [Realization(Name = "parameter")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.Address Address { get; set; }

        /// <summary>
        /// amendedSinceDateTime
        /// </summary>
        [Property(Name = "amendedSinceDateTime", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 1)]
        [Description("amendedSinceDateTime")]
        [Category("Mandatory")]
        [Realization(Name = "parameter")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.AmendedSinceDateTime AmendedSinceDateTime { get; set; }

        /// <summary>
        /// eHRRepositoryId
        /// </summary>
        [Property(Name = "eHRRepositoryId", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 2)]
        [Description("eHRRepositoryId")]
        [Category("Mandatory")]
        [Realization(Name = "parameter")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.EHRRepositoryId EHRRepositoryId { get; set; }

        /// <summary>
        /// locationMobileIndicator
        /// </summary>
        [Property(Name = "locationMobileIndicator", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 3)]
        [Description("locationMobileIndicator")]
        [Category("Mandatory")]
        [Realization(Name = "parameter")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.LocationMobileIndicator LocationMobileIndicator { get; set; }

        /// <summary>
        /// locationPlaceType
        /// </summary>
        [Property(Name = "locationPlaceType", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 4)]
        [Description("locationPlaceType")]
        [Category("Mandatory")]
        [Realization(Name = "parameter")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.LocationPlaceType LocationPlaceType { get; set; }

        /// <summary>
        /// locationServiceType
        /// </summary>
        [Property(Name = "locationServiceType", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 5)]
        [Description("locationServiceType")]
        [Category("Mandatory")]
        [Realization(Name = "parameter")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public List<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.LocationServiceType> LocationServiceType { get; set; }

        /// <summary>
        /// nameContains
        /// </summary>
        [Property(Name = "nameContains", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 6)]
        [Description("nameContains")]
        [Category("Mandatory")]
        [Realization(Name = "parameter")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.NameContains NameContains { get; set; }

        /// <summary>
        /// nearAddress
        /// </summary>
        [Property(Name = "nearAddress", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 7)]
        [Description("nearAddress")]
        [Category("Mandatory")]
        [Realization(Name = "parameter")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.NearAddress NearAddress { get; set; }

        /// <summary>
        /// protocolId
        /// </summary>
        [Property(Name = "protocolId", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 8)]
        [Description("protocolId")]
        [Category("Optional")]
        [Realization(Name = "parameter")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.ProtocolId> ProtocolId { get; set; }

        /// <summary>
        /// recordStatus
        /// </summary>
        [Property(Name = "recordStatus", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 9)]
        [Description("recordStatus")]
        [Category("Mandatory")]
        [Realization(Name = "parameter")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public List<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.RecordStatus> RecordStatus { get; set; }

        /// <summary>
        /// recordType
        /// </summary>
        [Property(Name = "recordType", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 10)]
        [Description("recordType")]
        [Category("Mandatory")]
        [Realization(Name = "parameter")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public List<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.RecordType> RecordType { get; set; }

        /// <summary>
        /// regionId
        /// </summary>
        [Property(Name = "regionId", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 11)]
        [Description("regionId")]
        [Category("Mandatory")]
        [Realization(Name = "parameter")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public List<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.RegionId> RegionId { get; set; }

        /// <summary>
        /// responsibleOrganizationId
        /// </summary>
        [Property(Name = "responsibleOrganizationId", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 12)]
        [Description("responsibleOrganizationId")]
        [Category("Mandatory")]
        [Realization(Name = "parameter")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.ResponsibleOrganizationId ResponsibleOrganizationId { get; set; }

        /// <summary>
        /// searchRadius
        /// </summary>
        [Property(Name = "searchRadius", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 13)]
        [Description("searchRadius")]
        [Category("Mandatory")]
        [Realization(Name = "parameter")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.SearchRadius SearchRadius { get; set; }

#region Constructors
        /// <summary>
        /// Create a new instance of an empty PRPA_MT202306CA.ParameterList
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
            // The base class checks run first, and a failure there ends validation before any
            // property is examined, so no child Validate is invoked at all.
            bool isValid = base.Validate();
            if (!isValid) return false;

            // Validate property Address
            if (Address == null) return false;
            // Validate is looked up by name on the runtime type, not the declared one, so a public
            // Validate declared on a subclass or inherited from a base class is found. The lookup
            // returns null when no public method has that name. It throws AmbiguousMatchException
            // when the type has more than one public overload of that name.
            System.Reflection.MethodInfo addressValidate = Address.GetType().GetMethod("Validate");
            // A missing Validate counts as a pass. Invoke passes no arguments, so the method found
            // must take none and return bool for the cast to succeed. The &= does not
            // short-circuit, so later properties are still validated after this one fails, and the
            // false only surfaces in the final return.
            isValid &= addressValidate != null ? (bool)addressValidate.Invoke(Address, null) : true;

            // Validate property AmendedSinceDateTime
            if (AmendedSinceDateTime == null) return false;
            // Each mandatory single-valued property repeats this pattern: a null value returns
            // false immediately and a non-null value is handed to its own Validate. Because of the
            // early returns, a null here means the child checks of later properties never run,
            // while those of earlier properties already have.
            System.Reflection.MethodInfo amendedSinceDateTimeValidate = AmendedSinceDateTime.GetType().GetMethod("Validate");
            isValid &= amendedSinceDateTimeValidate != null ? (bool)amendedSinceDateTimeValidate.Invoke(AmendedSinceDateTime, null) : true;

            // Validate property EHRRepositoryId
            if (EHRRepositoryId == null) return false;
            // The lookup happens afresh on every call with no cached MethodInfo, so each Validate
            // call repeats the reflection for every property it reaches.
            System.Reflection.MethodInfo eHRRepositoryIdValidate = EHRRepositoryId.GetType().GetMethod("Validate");
            isValid &= eHRRepositoryIdValidate != null ? (bool)eHRRepositoryIdValidate.Invoke(EHRRepositoryId, null) : true;

            // Validate property LocationMobileIndicator
            if (LocationMobileIndicator == null) return false;
            System.Reflection.MethodInfo locationMobileIndicatorValidate = LocationMobileIndicator.GetType().GetMethod("Validate");
            isValid &= locationMobileIndicatorValidate != null ? (bool)locationMobileIndicatorValidate.Invoke(LocationMobileIndicator, null) : true;

            // Validate property LocationPlaceType
            if (LocationPlaceType == null) return false;
            System.Reflection.MethodInfo locationPlaceTypeValidate = LocationPlaceType.GetType().GetMethod("Validate");
            isValid &= locationPlaceTypeValidate != null ? (bool)locationPlaceTypeValidate.Invoke(LocationPlaceType, null) : true;

            // Validate property LocationServiceType
            if (LocationServiceType == null) return false;
            // For a mandatory list only the list itself must be non-null. An empty list passes
            // with no child checks, so setting LocationServiceType to a new empty List satisfies
            // the requirement, whereas null returns false.
            foreach (var item in LocationServiceType)
            {
                // Null entries are skipped rather than failing the check, so a list holding a
                // valid item and a null validates the same as one holding just the valid item.
                if (item == null) continue;
                // The lookup is repeated per item on each item's own runtime type, so items of
                // different subclasses in one list can each supply their own Validate.
                System.Reflection.MethodInfo locationServiceTypeValidate = item.GetType().GetMethod("Validate");
                isValid &= locationServiceTypeValidate != null ? (bool)locationServiceTypeValidate.Invoke(item, null) : true;
            }

            // Validate property NameContains
            if (NameContains == null) return false;
            System.Reflection.MethodInfo nameContainsValidate = NameContains.GetType().GetMethod("Validate");
            isValid &= nameContainsValidate != null ? (bool)nameContainsValidate.Invoke(NameContains, null) : true;

            // Validate property NearAddress
            if (NearAddress == null) return false;
            System.Reflection.MethodInfo nearAddressValidate = NearAddress.GetType().GetMethod("Validate");
            isValid &= nearAddressValidate != null ? (bool)nearAddressValidate.Invoke(NearAddress, null) : true;

            // Validate property ProtocolId
            if (ProtocolId != null)
                foreach (var item in ProtocolId)
                {
                    // ProtocolId is the only property declared Optional, so a null list is allowed
                    // and skips this block entirely. When present, its non-null entries are
                    // validated exactly like the mandatory lists.
                    if (item == null) continue;
                    System.Reflection.MethodInfo protocolIdValidate = item.GetType().GetMethod("Validate");
                    isValid &= protocolIdValidate != null ? (bool)protocolIdValidate.Invoke(item, null) : true;
                }

            // Validate property RecordStatus
            if (RecordStatus == null) return false;
            // RecordStatus, RecordType and RegionId follow the mandatory-list rule: a null list
            // returns false, an empty one passes, and null entries are skipped.
            foreach (var item in RecordStatus)
            {
                if (item == null) continue;
                System.Reflection.MethodInfo recordStatusValidate = item.GetType().GetMethod("Validate");
                isValid &= recordStatusValidate != null ? (bool)recordStatusValidate.Invoke(item, null) : true;
            }

            // Validate property RecordType
            if (RecordType == null) return false;
            foreach (var item in RecordType)
            {
                if (item == null) continue;
                System.Reflection.MethodInfo recordTypeValidate = item.GetType().GetMethod("Validate");
                isValid &= recordTypeValidate != null ? (bool)recordTypeValidate.Invoke(item, null) : true;
            }

            // Validate property RegionId
            if (RegionId == null) return false;
            // RegionId is the last list in the sequence. Because it is mandatory, reaching this
            // point with it null returns false even if every earlier check passed.
            foreach (var item in RegionId)
            {
                if (item == null) continue;
                System.Reflection.MethodInfo regionIdValidate = item.GetType().GetMethod("Validate");
                isValid &= regionIdValidate != null ? (bool)regionIdValidate.Invoke(item, null) : true;
            }

            // Validate property ResponsibleOrganizationId
            if (ResponsibleOrganizationId == null) return false;
            // ResponsibleOrganizationId and SearchRadius close the sequence in the same order as
            // their SortKey values 12 and 13. Since checks run in declaration order, that order
            // decides which nested checks have already run when an early false is returned.
            System.Reflection.MethodInfo responsibleOrganizationIdValidate = ResponsibleOrganizationId.GetType().GetMethod("Validate");
            isValid &= responsibleOrganizationIdValidate != null ? (bool)responsibleOrganizationIdValidate.Invoke(ResponsibleOrganizationId, null) : true;

            // Validate property SearchRadius
            if (SearchRadius == null) return false;
            System.Reflection.MethodInfo searchRadiusValidate = SearchRadius.GetType().GetMethod("Validate");
            isValid &= searchRadiusValidate != null ? (bool)searchRadiusValidate.Invoke(SearchRadius, null) : true;

            // Reached only when every mandatory property is non-null. The value is false if any
            // invoked child Validate returned false, and true otherwise.
            return isValid;
        }

        /// <summary>
        /// Compare this instance with another instance
        /// </summary>
        public bool Equals(ParameterList other)
        {
            // Starts true and is only ever cleared by &=, so one differing property makes the
            // result false while the remaining single-valued comparisons still run.
            bool isEqual = true;

            // A null argument is never equal. This check also keeps the other.X reads below from
            // throwing NullReferenceException.
            if (other == null) return false;

            // For a single-valued property, a non-null value on this side decides through its own
            // Equals with the other side's value, which may be null. A null here is equal only to
            // a null there; for example, this.Address null and other.Address set clears isEqual.
            isEqual &= null != this.Address ? this.Address.Equals(other.Address) : null == other.Address;
            isEqual &= null != this.AmendedSinceDateTime ? this.AmendedSinceDateTime.Equals(other.AmendedSinceDateTime) : null == other.AmendedSinceDateTime;
            isEqual &= null != this.EHRRepositoryId ? this.EHRRepositoryId.Equals(other.EHRRepositoryId) : null == other.EHRRepositoryId;
            isEqual &= null != this.LocationMobileIndicator ? this.LocationMobileIndicator.Equals(other.LocationMobileIndicator) : null == other.LocationMobileIndicator;
            isEqual &= null != this.LocationPlaceType ? this.LocationPlaceType.Equals(other.LocationPlaceType) : null == other.LocationPlaceType;
            // Lists are equal only when both are null, or when both are non-null with the same
            // count and pairwise equal entries at each index. A null list therefore differs from
            // an empty one, and lists holding the same two items in swapped order differ unless
            // those items equal each other.
            if (null != this.LocationServiceType && null != other.LocationServiceType)
            {
                // The count check comes before any indexing, and its result feeds the loop
                // condition, so the loop never reads past the end of the shorter list.
                isEqual &= this.LocationServiceType.Count == other.LocationServiceType.Count;
                // The loop condition includes isEqual, so the loop stops at the first differing
                // entry. It does not run at all if an earlier property already differed.
                for (int i = 0; isEqual && i < this.LocationServiceType.Count; i++)
                    isEqual &= null != this.LocationServiceType[i] ? this.LocationServiceType[i].Equals(other.LocationServiceType[i]) : null == other.LocationServiceType[i];
            }
            else
                isEqual &= null == this.LocationServiceType && null == other.LocationServiceType;
            isEqual &= null != this.NameContains ? this.NameContains.Equals(other.NameContains) : null == other.NameContains;
            isEqual &= null != this.NearAddress ? this.NearAddress.Equals(other.NearAddress) : null == other.NearAddress;
            // ProtocolId is compared the same way as the mandatory lists; being optional does not
            // make a null list equal to an empty one.
            if (null != this.ProtocolId && null != other.ProtocolId)
            {
                isEqual &= this.ProtocolId.Count == other.ProtocolId.Count;
                for (int i = 0; isEqual && i < this.ProtocolId.Count; i++)
                    isEqual &= null != this.ProtocolId[i] ? this.ProtocolId[i].Equals(other.ProtocolId[i]) : null == other.ProtocolId[i];
            }
            else
                isEqual &= null == this.ProtocolId && null == other.ProtocolId;
            // RecordStatus, RecordType and RegionId repeat the same list comparison. A count
            // mismatch in any of them clears isEqual and skips that list's entry loop.
            if (null != this.RecordStatus && null != other.RecordStatus)
            {
                isEqual &= this.RecordStatus.Count == other.RecordStatus.Count;
                for (int i = 0; isEqual && i < this.RecordStatus.Count; i++)
                    isEqual &= null != this.RecordStatus[i] ? this.RecordStatus[i].Equals(other.RecordStatus[i]) : null == other.RecordStatus[i];
            }
            else
                isEqual &= null == this.RecordStatus && null == other.RecordStatus;
            if (null != this.RecordType && null != other.RecordType)
            {
                isEqual &= this.RecordType.Count == other.RecordType.Count;
                for (int i = 0; isEqual && i < this.RecordType.Count; i++)
                    isEqual &= null != this.RecordType[i] ? this.RecordType[i].Equals(other.RecordType[i]) : null == other.RecordType[i];
            }
            else
                isEqual &= null == this.RecordType && null == other.RecordType;
            if (null != this.RegionId && null != other.RegionId)
            {
                isEqual &= this.RegionId.Count == other.RegionId.Count;
                for (int i = 0; isEqual && i < this.RegionId.Count; i++)
                    isEqual &= null != this.RegionId[i] ? this.RegionId[i].Equals(other.RegionId[i]) : null == other.RegionId[i];
            }
            else
                isEqual &= null == this.RegionId && null == other.RegionId;
            isEqual &= null != this.ResponsibleOrganizationId ? this.ResponsibleOrganizationId.Equals(other.ResponsibleOrganizationId) : null == other.ResponsibleOrganizationId;
            isEqual &= null != this.SearchRadius ? this.SearchRadius.Equals(other.SearchRadius) : null == other.SearchRadius;
            // True only when all fourteen properties matched under the null, single-value and list
            // rules above.
            return isEqual;
        }

        /// <summary>
        /// Determines whether this instance and another specified object have the same value.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Any ParameterList, including a subclass instance, goes to the typed comparison.
            // Anything else, including null, falls through to the base class's Equals.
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
            // unchecked lets the repeated multiply-by-17 wrap around on int overflow instead of
            // throwing, even if the project is compiled with overflow checking on.
            unchecked
            {
                // Starting from 1, each property is folded in as hash * 17 + its hash, with 0 for
                // a null value. For example, an Address hashing to 5 gives 1 * 17 + 5 = 22, and a
                // null AmendedSinceDateTime then gives 22 * 17 + 0 = 374.
                int hash = 1;
                hash = (hash * 17) + (this.Address == null ? 0 : this.Address.GetHashCode());
                hash = (hash * 17) + (this.AmendedSinceDateTime == null ? 0 : this.AmendedSinceDateTime.GetHashCode());
                hash = (hash * 17) + (this.EHRRepositoryId == null ? 0 : this.EHRRepositoryId.GetHashCode());
                hash = (hash * 17) + (this.LocationMobileIndicator == null ? 0 : this.LocationMobileIndicator.GetHashCode());
                hash = (hash * 17) + (this.LocationPlaceType == null ? 0 : this.LocationPlaceType.GetHashCode());
                // Lists fold in each entry in order, so reordering entries usually changes the
                // hash, matching the order-sensitive Equals. A null list multiplies by 17 once,
                // the same as a list holding one null entry, while an empty list leaves the hash
                // unchanged. Such collisions are harmless because Equals still tells these cases
                // apart.
                if (this.LocationServiceType != null)
                    foreach (var item in this.LocationServiceType) hash = (hash * 17) + (item == null ? 0 : item.GetHashCode());
                else
                    hash = (hash * 17);
                hash = (hash * 17) + (this.NameContains == null ? 0 : this.NameContains.GetHashCode());
                hash = (hash * 17) + (this.NearAddress == null ? 0 : this.NearAddress.GetHashCode());
                // The remaining four lists use the same fold, so moving an entry from one list
                // property to another generally changes the hash even when the overall set of
                // entries is the same.
                if (this.ProtocolId != null)
                    foreach (var item in this.ProtocolId) hash = (hash * 17) + (item == null ? 0 : item.GetHashCode());
                else
                    hash = (hash * 17);
                if (this.RecordStatus != null)
                    foreach (var item in this.RecordStatus) hash = (hash * 17) + (item == null ? 0 : item.GetHashCode());
                else
                    hash = (hash * 17);
                if (this.RecordType != null)
                    foreach (var item in this.RecordType) hash = (hash * 17) + (item == null ? 0 : item.GetHashCode());
                else
                    hash = (hash * 17);
                if (this.RegionId != null)
                    foreach (var item in this.RegionId) hash = (hash * 17) + (item == null ? 0 : item.GetHashCode());
                else
                    hash = (hash * 17);
                // Properties are folded in the same order that Equals compares them. Equal
                // ParameterList instances hash alike only if each child type's GetHashCode agrees
                // with its own Equals.
                hash = (hash * 17) + (this.ResponsibleOrganizationId == null ? 0 : this.ResponsibleOrganizationId.GetHashCode());
                hash = (hash * 17) + (this.SearchRadius == null ? 0 : this.SearchRadius.GetHashCode());
                // Because each step multiplies before adding, swapping two properties' values
                // changes the result. With every property null the value is 17 to the 14th power,
                // which already exceeds int range, so even the empty instance relies on the
                // wrap-around.
                return hash;
            }
        }

        /// <summary>
        /// Create a shallow copy of this object
        /// </summary>
        public object Clone()
        {
            // MemberwiseClone copies the property references, not the objects. The clone and the
            // original share the same child instances and the same List objects, so adding to a
            // list through one is seen through the other.
            return this.MemberwiseClone();
        }

    }

}
