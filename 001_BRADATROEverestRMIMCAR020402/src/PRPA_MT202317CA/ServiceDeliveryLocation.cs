/*
 * Holds one service delivery location as eight attributed properties: an identifier and a code,
 * optional name, address and status code, and optional links to a place, a list of subjects and an
 * indirect authority. Validate runs the base class check first and then requires Id and Code to be
 * non-null. It asks each present value, including every non-null SubjectOf entry, to validate
 * itself through a Validate method found by reflection. Equals and GetHashCode walk the same eight
 * properties in the same order, and Clone is shallow, leaving the copy sharing its members with
 * the source.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA
{
    /// <summary>
    /// Service delivery location returned by a location summary query
    /// </summary>
    [Serializable]
    [Description("ServiceDeliveryLocation")]
    [Structure(Name = "ServiceDeliveryLocation", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name = "Role")]
    public class ServiceDeliveryLocation : InfrastructureRoot, IGraphable, IEquatable<ServiceDeliveryLocation>, ICloneable
    {

        /// <summary>
        /// id
        /// </summary>
        [Property(Name = "id", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0)]
        [Description("id")]
        [Category("Mandatory")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.DataTypes.II Id { get; set; }

        /// <summary>
        /// code
        /// </summary>
        [Property(Name = "code", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 1)]
        [Description("code")]
        [Category("Mandatory")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.DataTypes.CV<System.String> Code { get; set; }

        /// <summary>
        /// name
        /// </summary>
        [Property(Name = "name", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 2)]
        [Description("name")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.ST> Name { get; set; }

        /// <summary>
        /// addr
        /// </summary>
        [Property(Name = "addr", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 3)]
        [Description("addr")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.DataTypes.AD Addr { get; set; }

        /// <summary>
        /// statusCode
        /// </summary>
        [Property(Name = "statusCode", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 4)]
        [Description("statusCode")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ServiceDeliveryRoleStatus> StatusCode { get; set; }

        /// <summary>
        /// location
        /// </summary>
        [Property(Name = "location", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 5)]
        [Description("location")]
        [Category("Optional")]
        [Realization(Name = "player")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.Place Location { get; set; }

        /// <summary>
        /// subjectOf
        /// </summary>
        [Property(Name = "subjectOf", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 6)]
        [Description("subjectOf")]
        [Category("Optional")]
        [Realization(Name = "participation")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public List<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.Subject> SubjectOf { get; set; }

        /// <summary>
        /// indirectAuthority
        /// </summary>
        [Property(Name = "indirectAuthority", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 7)]
        [Description("indirectAuthority")]
        [Category("Optional")]
        [Realization(Name = "inboundLink")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.IndirectAuthorithyOver IndirectAuthority { get; set; }

#region Constructors
        /// <summary>
        /// Create a new instance of an empty PRPA_MT202317CA.ServiceDeliveryLocation
        /// </summary>
        public ServiceDeliveryLocation()
        {
        }
#endregion

        /// <summary>
        /// Validate that this instance is supported by the HL7 Specification
        /// </summary>
        public override bool Validate()
        {
            // If the base class check fails, validation ends before any property is examined.
            bool isValid = base.Validate();
            if (!isValid) return false;

            // Validate property Id
            if (Id == null) return false;
            // Id and Code are the mandatory members: a null in either returns false at once,
            // before the optional members are looked at. For a non-null value, a public Validate
            // is looked up on its runtime type and, when found, invoked with no arguments. A type
            // with no such method counts as valid.
            System.Reflection.MethodInfo idValidate = Id.GetType().GetMethod("Validate");
            isValid &= idValidate != null ? (bool)idValidate.Invoke(Id, null) : true;

            // Validate property Code
            if (Code == null) return false;
            System.Reflection.MethodInfo codeValidate = Code.GetType().GetMethod("Validate");
            // The &= keeps later checks running after a failure, so every present member's
            // Validate is invoked before the combined result is returned.
            isValid &= codeValidate != null ? (bool)codeValidate.Invoke(Code, null) : true;

            // Validate property Name
            if (Name != null)
            {
                // Optional members are checked only when set. A null Name, Addr, StatusCode,
                // Location or IndirectAuthority leaves isValid unchanged rather than failing.
                System.Reflection.MethodInfo nameValidate = Name.GetType().GetMethod("Validate");
                isValid &= nameValidate != null ? (bool)nameValidate.Invoke(Name, null) : true;
            }

            // Validate property Addr
            if (Addr != null)
            {
                System.Reflection.MethodInfo addrValidate = Addr.GetType().GetMethod("Validate");
                isValid &= addrValidate != null ? (bool)addrValidate.Invoke(Addr, null) : true;
            }

            // Validate property StatusCode
            if (StatusCode != null)
            {
                System.Reflection.MethodInfo statusCodeValidate = StatusCode.GetType().GetMethod("Validate");
                isValid &= statusCodeValidate != null ? (bool)statusCodeValidate.Invoke(StatusCode, null) : true;
            }

            // Validate property Location
            if (Location != null)
            {
                System.Reflection.MethodInfo locationValidate = Location.GetType().GetMethod("Validate");
                isValid &= locationValidate != null ? (bool)locationValidate.Invoke(Location, null) : true;
            }

            // Validate property SubjectOf
            if (SubjectOf != null)
                foreach (var item in SubjectOf)
                {
                    // A null SubjectOf list is allowed and an empty one runs no checks. Null
                    // entries inside the list are skipped rather than counted as failures.
                    if (item == null) continue;
                    System.Reflection.MethodInfo subjectOfValidate = item.GetType().GetMethod("Validate");
                    isValid &= subjectOfValidate != null ? (bool)subjectOfValidate.Invoke(item, null) : true;
                }

            // Validate property IndirectAuthority
            if (IndirectAuthority != null)
            {
                System.Reflection.MethodInfo indirectAuthorityValidate = IndirectAuthority.GetType().GetMethod("Validate");
                isValid &= indirectAuthorityValidate != null ? (bool)indirectAuthorityValidate.Invoke(IndirectAuthority, null) : true;
            }

            // True only if Id and Code are set and no invoked Validate returned false.
            return isValid;
        }

        /// <summary>
        /// Compare this instance with another instance
        /// </summary>
        public bool Equals(ServiceDeliveryLocation other)
        {
            bool isEqual = true;

            // A null argument is never equal; this check also keeps the other.X reads below from
            // throwing.
            if (other == null) return false;

            // Each single member is equal when this side's value equals the other's through its
            // own Equals, or when both are null. For example, a null Name here against a non-null
            // Name there clears isEqual.
            isEqual &= null != this.Id ? this.Id.Equals(other.Id) : null == other.Id;
            isEqual &= null != this.Code ? this.Code.Equals(other.Code) : null == other.Code;
            isEqual &= null != this.Name ? this.Name.Equals(other.Name) : null == other.Name;
            isEqual &= null != this.Addr ? this.Addr.Equals(other.Addr) : null == other.Addr;
            isEqual &= null != this.StatusCode ? this.StatusCode.Equals(other.StatusCode) : null == other.StatusCode;
            isEqual &= null != this.Location ? this.Location.Equals(other.Location) : null == other.Location;
            // SubjectOf matches only when both lists are null, or when both have the same count
            // and equal entries at each index. A null list never matches an empty one, and the
            // loop stops at the first mismatch.
            if (null != this.SubjectOf && null != other.SubjectOf)
            {
                isEqual &= this.SubjectOf.Count == other.SubjectOf.Count;
                for (int i = 0; isEqual && i < this.SubjectOf.Count; i++)
                    isEqual &= null != this.SubjectOf[i] ? this.SubjectOf[i].Equals(other.SubjectOf[i]) : null == other.SubjectOf[i];
            }
            else
                isEqual &= null == this.SubjectOf && null == other.SubjectOf;
            isEqual &= null != this.IndirectAuthority ? this.IndirectAuthority.Equals(other.IndirectAuthority) : null == other.IndirectAuthority;
            return isEqual;
        }

        /// <summary>
        /// Determines whether this instance and another specified object have the same value.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Only a ServiceDeliveryLocation, including a subclass instance, gets the
            // member-by-member comparison. Other objects and null go to the base class's Equals.
            if (obj is ServiceDeliveryLocation)
                return this.Equals(obj as ServiceDeliveryLocation);
            else
                return base.Equals(obj);
        }

        ///<summary>
        /// Returns a hash code for this instance.
        ///</summary>
        public override int GetHashCode()
        {
            // unchecked lets hash * 17 wrap on overflow rather than throw under checked
            // compilation.
            unchecked
            {
                // Starting at 1, each member is folded in as hash * 17 + its hash, with 0 for
                // null. For example, an Id hashing to 3 gives 20, and a null Code then gives 340.
                int hash = 1;
                hash = (hash * 17) + (this.Id == null ? 0 : this.Id.GetHashCode());
                hash = (hash * 17) + (this.Code == null ? 0 : this.Code.GetHashCode());
                hash = (hash * 17) + (this.Name == null ? 0 : this.Name.GetHashCode());
                hash = (hash * 17) + (this.Addr == null ? 0 : this.Addr.GetHashCode());
                hash = (hash * 17) + (this.StatusCode == null ? 0 : this.StatusCode.GetHashCode());
                hash = (hash * 17) + (this.Location == null ? 0 : this.Location.GetHashCode());
                // SubjectOf entries are folded in order, so entry order matters here just as it
                // does in Equals. A null list contributes one multiply by 17, and an empty list
                // contributes nothing.
                if (this.SubjectOf != null)
                    foreach (var item in this.SubjectOf) hash = (hash * 17) + (item == null ? 0 : item.GetHashCode());
                else
                    hash = (hash * 17);
                hash = (hash * 17) + (this.IndirectAuthority == null ? 0 : this.IndirectAuthority.GetHashCode());
                return hash;
            }
        }

        /// <summary>
        /// Create a shallow copy of this object
        /// </summary>
        public object Clone()
        {
            // The copy shares Id, Code, the SubjectOf list and every other member with the
            // original, so changing a member's contents through either one is visible through
            // both.
            return this.MemberwiseClone();
        }

    }

}
