/*
 * Models a qualified-entity role whose identifier, code and effective time are mandatory and whose
 * person and granting-organization links are optional, all held as plain settable properties.
 * Validate runs the base check first, then each property's own Validate found by reflection, and
 * rejects the instance outright when a mandatory property is null. Equals and GetHashCode read the
 * same five properties in the same order, so instances that compare equal also hash alike as long
 * as the property types keep that contract themselves. Clone returns a shallow copy.
 */
using System;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA
{
    /// <summary>
    /// Qualified entity: a role held by a person by virtue of a qualification granted by an organization
    /// </summary>
    [Serializable]
    [Description("QualifiedEntity")]
    [Structure(Name = "QualifiedEntity", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name = "QualifiedEntity")]
    public class QualifiedEntity : RoleChoice, IGraphable, IEquatable<QualifiedEntity>, ICloneable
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
        /// effectiveTime
        /// </summary>
        [Property(Name = "effectiveTime", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 2)]
        [Description("effectiveTime")]
        [Category("Mandatory")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> EffectiveTime { get; set; }

        /// <summary>
        /// qualifiedPrincipalPerson
        /// </summary>
        [Property(Name = "qualifiedPrincipalPerson", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 3)]
        [Description("qualifiedPrincipalPerson")]
        [Category("Optional")]
        [Realization(Name = "player")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.PrincipalPerson QualifiedPrincipalPerson { get; set; }

        /// <summary>
        /// qualificationGrantingOrganization
        /// </summary>
        [Property(Name = "qualificationGrantingOrganization", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 4)]
        [Description("qualificationGrantingOrganization")]
        [Category("Optional")]
        [Realization(Name = "scoper")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.Organization QualificationGrantingOrganization { get; set; }

#region Constructors
        /// <summary>
        /// Create a new instance of an empty PRPM_MT301010CA.QualifiedEntity
        /// </summary>
        public QualifiedEntity()
        {
        }
#endregion

        /// <summary>
        /// Validate that this instance is supported by the HL7 Specification
        /// </summary>
        public override bool Validate()
        {
            // The base class check runs first; a false result ends validation at once, before any
            // of this class's properties is inspected.
            bool isValid = base.Validate();
            if (!isValid) return false;

            // Validate property Id
            if (Id == null) return false;
            // The Validate method is looked up on the runtime type of the value, not on the
            // declared type, and a type without a public method of that name counts as valid.
            // Looking it up by name alone expects a single public Validate, and Invoke with null
            // arguments needs it to take no parameters and, for the cast, to return bool.
            System.Reflection.MethodInfo idValidate = Id.GetType().GetMethod("Validate");
            // Results are combined with &=, so a failing property makes the result false but later
            // properties are still examined; only a null mandatory property returns immediately.
            isValid &= idValidate != null ? (bool)idValidate.Invoke(Id, null) : true;

            // Validate property Code
            if (Code == null) return false;
            System.Reflection.MethodInfo codeValidate = Code.GetType().GetMethod("Validate");
            isValid &= codeValidate != null ? (bool)codeValidate.Invoke(Code, null) : true;

            // Validate property EffectiveTime
            if (EffectiveTime == null) return false;
            System.Reflection.MethodInfo effectiveTimeValidate = EffectiveTime.GetType().GetMethod("Validate");
            isValid &= effectiveTimeValidate != null ? (bool)effectiveTimeValidate.Invoke(EffectiveTime, null) : true;

            // Validate property QualifiedPrincipalPerson
            if (QualifiedPrincipalPerson != null)
            {
                // The optional links are checked only when set; a null person or organization
                // leaves isValid unchanged.
                System.Reflection.MethodInfo qualifiedPrincipalPersonValidate = QualifiedPrincipalPerson.GetType().GetMethod("Validate");
                isValid &= qualifiedPrincipalPersonValidate != null ? (bool)qualifiedPrincipalPersonValidate.Invoke(QualifiedPrincipalPerson, null) : true;
            }

            // Validate property QualificationGrantingOrganization
            if (QualificationGrantingOrganization != null)
            {
                System.Reflection.MethodInfo qualificationGrantingOrganizationValidate = QualificationGrantingOrganization.GetType().GetMethod("Validate");
                isValid &= qualificationGrantingOrganizationValidate != null ? (bool)qualificationGrantingOrganizationValidate.Invoke(QualificationGrantingOrganization, null) : true;
            }

            // True only when the base check passed, the three mandatory properties are non-null,
            // and every present property's Validate returned true or did not exist.
            return isValid;
        }

        /// <summary>
        /// Compare this instance with another instance
        /// </summary>
        public bool Equals(QualifiedEntity other)
        {
            // Starts true and is narrowed by each property comparison, so one mismatch is enough
            // to make the result false.
            bool isEqual = true;

            // Null is never equal, and this guard keeps the reads of other's properties below from
            // throwing.
            if (other == null) return false;

            // Each property counts as equal when both sides are null, or when this side is set and
            // its Equals accepts the other side's value; this side null with the other side set
            // yields false.
            isEqual &= null != this.Id ? this.Id.Equals(other.Id) : null == other.Id;
            isEqual &= null != this.Code ? this.Code.Equals(other.Code) : null == other.Code;
            isEqual &= null != this.EffectiveTime ? this.EffectiveTime.Equals(other.EffectiveTime) : null == other.EffectiveTime;
            isEqual &= null != this.QualifiedPrincipalPerson ? this.QualifiedPrincipalPerson.Equals(other.QualifiedPrincipalPerson) : null == other.QualifiedPrincipalPerson;
            isEqual &= null != this.QualificationGrantingOrganization ? this.QualificationGrantingOrganization.Equals(other.QualificationGrantingOrganization) : null == other.QualificationGrantingOrganization;
            return isEqual;
        }

        /// <summary>
        /// Determines whether this instance and another specified object have the same value.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Only a QualifiedEntity, subclasses included, reaches the property-wise comparison;
            // any other object, null included, is handed to the base class Equals.
            if (obj is QualifiedEntity)
                return this.Equals(obj as QualifiedEntity);
            else
                return base.Equals(obj);
        }

        ///<summary>
        /// Returns a hash code for this instance.
        ///</summary>
        public override int GetHashCode()
        {
            // unchecked lets the running products wrap silently on int overflow instead of
            // throwing, even in a checked compilation context.
            unchecked
            {
                // Seed 1 with multiplier 17, and each property adds its hash or 0 when null. With
                // all five null the running value goes 17, 289, 4913, 83521 and ends at 1419857,
                // which is 17 to the fifth. Each position is weighted differently, so swapping two
                // properties' values changes the result.
                int hash = 1;
                hash = (hash * 17) + (this.Id == null ? 0 : this.Id.GetHashCode());
                hash = (hash * 17) + (this.Code == null ? 0 : this.Code.GetHashCode());
                hash = (hash * 17) + (this.EffectiveTime == null ? 0 : this.EffectiveTime.GetHashCode());
                hash = (hash * 17) + (this.QualifiedPrincipalPerson == null ? 0 : this.QualifiedPrincipalPerson.GetHashCode());
                hash = (hash * 17) + (this.QualificationGrantingOrganization == null ? 0 : this.QualificationGrantingOrganization.GetHashCode());
                return hash;
            }
        }

        /// <summary>
        /// Create a shallow copy of this object
        /// </summary>
        public object Clone()
        {
            // MemberwiseClone copies the property references, so the copy shares the same Id,
            // Code, EffectiveTime, person and organization objects with the original, and a change
            // made inside one of them is seen through both.
            return this.MemberwiseClone();
        }

    }

}
