using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090102CA
{
    /// <summary>
    /// Assigned Entity
    /// </summary>
    [Serializable]
    [GeneratedCode("gpmr", "1.1.4684.37286")]
    [Description("Assigned Entity")]
    [Structure(Name = "AssignedEntity", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name = "AssignedEntity")]
    public class AssignedEntity : InfrastructureRoot, IGraphable, IEquatable<AssignedEntity>, ICloneable
    {
        private readonly Object m_objectRefId = new Object();

        /// <summary>
        /// Assigned Entity Identifiers
        /// </summary>
        [Property(Name = "id", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 0)]
        [Description("Assigned Entity Identifiers")]
        [Category("Optional")]
        public BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> Id { get; set; }

        /// <summary>
        /// assignedPerson
        /// </summary>
        [Property(Name = "assignedPerson", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Populated, SortKey = 1)]
        [Description("assignedPerson")]
        [Category("Populated")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090108CA.Person AssignedPerson { get; set; }

        /// <summary>
        /// representedOrganization
        /// </summary>
        [Property(Name = "representedOrganization", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Populated, SortKey = 2)]
        [Description("representedOrganization")]
        [Category("Populated")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public Organization RepresentedOrganization { get; set; }

        #region Constructors
        /// <summary>
        /// Create a new instance of an empty COCT_MT090102CA.AssignedEntity
        /// </summary>
        public AssignedEntity()
        {
        }
        #endregion

        /// <summary>
        /// Validate that this instance is supported by the HL7 Specification
        /// </summary>
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid) return false;

            // Validate property Id
            if (Id != null)
            {
                System.Reflection.MethodInfo idValidate = Id.GetType().GetMethod("Validate");
                isValid &= idValidate != null ? (bool)idValidate.Invoke(Id, null) : true;
            }

            // Validate property AssignedPerson
            if (AssignedPerson != null)
            {
                System.Reflection.MethodInfo assignedPersonValidate = AssignedPerson.GetType().GetMethod("Validate");
                isValid &= assignedPersonValidate != null ? (bool)assignedPersonValidate.Invoke(AssignedPerson, null) : true;
            }

            // Validate property RepresentedOrganization
            if (RepresentedOrganization != null)
            {
                System.Reflection.MethodInfo representedOrganizationValidate = RepresentedOrganization.GetType().GetMethod("Validate");
                isValid &= representedOrganizationValidate != null ? (bool)representedOrganizationValidate.Invoke(RepresentedOrganization, null) : true;
            }

            return isValid;
        }

        /// <summary>
        /// Compare this instance with another instance
        /// </summary>
        public bool Equals(AssignedEntity other)
        {
            bool isEqual = true;

            if (other == null) return false;

            isEqual &= null != this.Id ? this.Id.Equals(other.Id) : null == other.Id;
            isEqual &= null != this.AssignedPerson ? this.AssignedPerson.Equals(other.AssignedPerson) : null == other.AssignedPerson;
            isEqual &= null != this.RepresentedOrganization ? this.RepresentedOrganization.Equals(other.RepresentedOrganization) : null == other.RepresentedOrganization;
            return isEqual;
        }

        /// <summary>
        /// Determines whether this instance and another specified object have the same value.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is AssignedEntity)
                return this.Equals(obj as AssignedEntity);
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
                hash = (hash * 17) + (this.Id == null ? 0 : this.Id.GetHashCode());
                hash = (hash * 17) + (this.AssignedPerson == null ? 0 : this.AssignedPerson.GetHashCode());
                hash = (hash * 17) + (this.RepresentedOrganization == null ? 0 : this.RepresentedOrganization.GetHashCode());
                return hash;
            }
        }

        /// <summary>
        /// Create a shallow copy of this object
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
