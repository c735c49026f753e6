/*
 * Holds one licensed-provider role for the message model: an identifier, a coded role type, names,
 * addresses, telecoms, a status, an effective period, an optional player person and an optional
 * issuing organization. Validate runs the base check, then returns false at once if any of the
 * five mandatory values (Id, Code, Name, StatusCode, EffectiveTime) is null, and otherwise asks
 * each present value to validate itself through reflection. Equals compares the nine properties
 * pairwise with null handling, and GetHashCode folds the same nine in the same order. Clone
 * returns a shallow copy that shares every property object with the original.
 */
using System;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA
{
    /// <summary>
    /// Healthcare provider: a licensed provider role played by a person and issued by an organization
    /// </summary>
    [Serializable]
    [Description("HealthCareProvider")]
    [Structure(Name = "HealthCareProvider", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name = "LicensedEntity")]
    public class HealthCareProvider : RoleChoice, IGraphable, IEquatable<HealthCareProvider>, ICloneable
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
        public BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.HealthCareProviderRoleType> Code { get; set; }

        /// <summary>
        /// name
        /// </summary>
        [Property(Name = "name", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 2)]
        [Description("name")]
        [Category("Mandatory")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.PN> Name { get; set; }

        /// <summary>
        /// addr
        /// </summary>
        [Property(Name = "addr", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 3)]
        [Description("addr")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.AD> Addr { get; set; }

        /// <summary>
        /// telecom
        /// </summary>
        [Property(Name = "telecom", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 4)]
        [Description("telecom")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.TEL> Telecom { get; set; }

        /// <summary>
        /// statusCode
        /// </summary>
        [Property(Name = "statusCode", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 5)]
        [Description("statusCode")]
        [Category("Mandatory")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.RoleStatus> StatusCode { get; set; }

        /// <summary>
        /// effectiveTime
        /// </summary>
        [Property(Name = "effectiveTime", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 6)]
        [Description("effectiveTime")]
        [Category("Mandatory")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> EffectiveTime { get; set; }

        /// <summary>
        /// healthCarePrincipalPerson
        /// </summary>
        [Property(Name = "healthCarePrincipalPerson", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 7)]
        [Description("healthCarePrincipalPerson")]
        [Category("Optional")]
        [Realization(Name = "player")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.PrincipalPerson HealthCarePrincipalPerson { get; set; }

        /// <summary>
        /// issuingOrganization
        /// </summary>
        [Property(Name = "issuingOrganization", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 8)]
        [Description("issuingOrganization")]
        [Category("Optional")]
        [Realization(Name = "scoper")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.Organization IssuingOrganization { get; set; }

#region Constructors
        /// <summary>
        /// Create a new instance of an empty PRPM_MT301010CA.HealthCareProvider
        /// </summary>
        public HealthCareProvider()
        {
        }
#endregion

        /// <summary>
        /// Validate that this instance is supported by the HL7 Specification
        /// </summary>
        public override bool Validate()
        {
            // A base failure ends validation before any property of this class is inspected.
            bool isValid = base.Validate();
            if (!isValid) return false;

            // Validate property Id
            if (Id == null) return false;
            // Id is mandatory here, so a null Id returns false before Code or any later property
            // is looked at; a present Id is checked through a Validate method found on its runtime
            // type, and a type lacking one counts as valid.
            System.Reflection.MethodInfo idValidate = Id.GetType().GetMethod("Validate");
            // The &= keeps the result false once any check fails, but later properties are still
            // examined unless a mandatory one turns out to be null.
            isValid &= idValidate != null ? (bool)idValidate.Invoke(Id, null) : true;

            // Validate property Code
            if (Code == null) return false;
            System.Reflection.MethodInfo codeValidate = Code.GetType().GetMethod("Validate");
            isValid &= codeValidate != null ? (bool)codeValidate.Invoke(Code, null) : true;

            // Validate property Name
            if (Name == null) return false;
            // Unlike the optional Addr and Telecom lists, Name must be present; an empty list is
            // non-null, so it passes this test and is left to the list's own Validate.
            System.Reflection.MethodInfo nameValidate = Name.GetType().GetMethod("Validate");
            isValid &= nameValidate != null ? (bool)nameValidate.Invoke(Name, null) : true;

            // Validate property Addr
            if (Addr != null)
            {
                // Optional values are validated only when set; a null Addr or Telecom leaves
                // isValid as it was.
                System.Reflection.MethodInfo addrValidate = Addr.GetType().GetMethod("Validate");
                isValid &= addrValidate != null ? (bool)addrValidate.Invoke(Addr, null) : true;
            }

            // Validate property Telecom
            if (Telecom != null)
            {
                System.Reflection.MethodInfo telecomValidate = Telecom.GetType().GetMethod("Validate");
                isValid &= telecomValidate != null ? (bool)telecomValidate.Invoke(Telecom, null) : true;
            }

            // Validate property StatusCode
            if (StatusCode == null) return false;
            // StatusCode and EffectiveTime are both mandatory, so an instance with every other
            // value valid but no effective period still returns false.
            System.Reflection.MethodInfo statusCodeValidate = StatusCode.GetType().GetMethod("Validate");
            isValid &= statusCodeValidate != null ? (bool)statusCodeValidate.Invoke(StatusCode, null) : true;

            // Validate property EffectiveTime
            if (EffectiveTime == null) return false;
            System.Reflection.MethodInfo effectiveTimeValidate = EffectiveTime.GetType().GetMethod("Validate");
            isValid &= effectiveTimeValidate != null ? (bool)effectiveTimeValidate.Invoke(EffectiveTime, null) : true;

            // Validate property HealthCarePrincipalPerson
            if (HealthCarePrincipalPerson != null)
            {
                // The player person and issuing organization are nested message objects whose
                // Validate recurses through their own properties; leaving either null is accepted.
                System.Reflection.MethodInfo healthCarePrincipalPersonValidate = HealthCarePrincipalPerson.GetType().GetMethod("Validate");
                isValid &= healthCarePrincipalPersonValidate != null ? (bool)healthCarePrincipalPersonValidate.Invoke(HealthCarePrincipalPerson, null) : true;
            }

            // Validate property IssuingOrganization
            if (IssuingOrganization != null)
            {
                System.Reflection.MethodInfo issuingOrganizationValidate = IssuingOrganization.GetType().GetMethod("Validate");
                isValid &= issuingOrganizationValidate != null ? (bool)issuingOrganizationValidate.Invoke(IssuingOrganization, null) : true;
            }

            // True only when the base check passed, all five mandatory values are set and every
            // present value exposing Validate returned true.
            return isValid;
        }

        /// <summary>
        /// Compare this instance with another instance
        /// </summary>
        public bool Equals(HealthCareProvider other)
        {
            // Starts true and is narrowed by each comparison; all nine comparisons run even after
            // a mismatch.
            bool isEqual = true;

            // Comparing with null yields false instead of throwing.
            if (other == null) return false;

            // Per property, two nulls match, one null does not, and two set values use the
            // property type's Equals; for example equal Ids on both sides and a null Addr on both
            // sides count as matching for those two properties.
            isEqual &= null != this.Id ? this.Id.Equals(other.Id) : null == other.Id;
            isEqual &= null != this.Code ? this.Code.Equals(other.Code) : null == other.Code;
            isEqual &= null != this.Name ? this.Name.Equals(other.Name) : null == other.Name;
            isEqual &= null != this.Addr ? this.Addr.Equals(other.Addr) : null == other.Addr;
            isEqual &= null != this.Telecom ? this.Telecom.Equals(other.Telecom) : null == other.Telecom;
            isEqual &= null != this.StatusCode ? this.StatusCode.Equals(other.StatusCode) : null == other.StatusCode;
            isEqual &= null != this.EffectiveTime ? this.EffectiveTime.Equals(other.EffectiveTime) : null == other.EffectiveTime;
            isEqual &= null != this.HealthCarePrincipalPerson ? this.HealthCarePrincipalPerson.Equals(other.HealthCarePrincipalPerson) : null == other.HealthCarePrincipalPerson;
            isEqual &= null != this.IssuingOrganization ? this.IssuingOrganization.Equals(other.IssuingOrganization) : null == other.IssuingOrganization;
            return isEqual;
        }

        /// <summary>
        /// Determines whether this instance and another specified object have the same value.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Subclass instances also pass the is test; anything else, including null, goes to the
            // base Equals.
            if (obj is HealthCareProvider)
                return this.Equals(obj as HealthCareProvider);
            else
                return base.Equals(obj);
        }

        ///<summary>
        /// Returns a hash code for this instance.
        ///</summary>
        public override int GetHashCode()
        {
            // unchecked lets the fold wrap around rather than throw; with every property null the
            // result would be 17^9, which cannot fit, since 17^8 = 6,975,757,441 already exceeds
            // the int range and wraps.
            unchecked
            {
                int hash = 1;
                // Each step is hash * 17 plus the property's hash, with null as 0, in the same
                // property order Equals uses, so swapping two property values generally changes
                // the hash.
                hash = (hash * 17) + (this.Id == null ? 0 : this.Id.GetHashCode());
                hash = (hash * 17) + (this.Code == null ? 0 : this.Code.GetHashCode());
                hash = (hash * 17) + (this.Name == null ? 0 : this.Name.GetHashCode());
                hash = (hash * 17) + (this.Addr == null ? 0 : this.Addr.GetHashCode());
                hash = (hash * 17) + (this.Telecom == null ? 0 : this.Telecom.GetHashCode());
                hash = (hash * 17) + (this.StatusCode == null ? 0 : this.StatusCode.GetHashCode());
                hash = (hash * 17) + (this.EffectiveTime == null ? 0 : this.EffectiveTime.GetHashCode());
                hash = (hash * 17) + (this.HealthCarePrincipalPerson == null ? 0 : this.HealthCarePrincipalPerson.GetHashCode());
                hash = (hash * 17) + (this.IssuingOrganization == null ? 0 : this.IssuingOrganization.GetHashCode());
                return hash;
            }
        }

        /// <summary>
        /// Create a shallow copy of this object
        /// </summary>
        public object Clone()
        {
            // Only references are copied, so the clone shares Id, the Name, Addr and Telecom lists
            // and the nested person and organization; changing one of those objects through either
            // instance shows in both.
            return this.MemberwiseClone();
        }

    }

}
