using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT910108CA
{
    /// <summary>
    /// Personal Relationship
    /// </summary>
    [Serializable]
    [GeneratedCode("gpmr", "1.1.4684.37286")]
    [Description("Personal Relationship")]
    [Structure(Name = "PersonalRelationship", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name = "PersonalRelationship")]
    public class PersonalRelationship : InfrastructureRoot, IGraphable, IEquatable<PersonalRelationship>, ICloneable
    {
        private readonly Object m_objectRefId = new Object();

        /// <summary>
        /// Related Person Identifier
        /// </summary>
        [Property(Name = "id", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0)]
        [Description("Related Person Identifier")]
        [Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.II Id { get; set; }

        /// <summary>
        /// Relationship Type
        /// </summary>
        [Property(Name = "code", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 1)]
        [Description("Relationship Type")]
        [Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_SimplePersonalRelationship> Code { get; set; }

        /// <summary>
        /// relationshipHolder
        /// </summary>
        [Property(Name = "relationshipHolder", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Populated, SortKey = 2)]
        [Description("relationshipHolder")]
        [Category("Populated")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public Person RelationshipHolder { get; set; }

        #region Constructors
        /// <summary>
        /// Create a new instance of an empty COCT_MT910108CA.PersonalRelationship
        /// </summary>
        public PersonalRelationship()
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
            if (Id == null) return false;
            System.Reflection.MethodInfo idValidate = Id.GetType().GetMethod("Validate");
            isValid &= idValidate != null ? (bool)idValidate.Invoke(Id, null) : true;

            // Validate property Code
            if (Code == null) return false;
            System.Reflection.MethodInfo codeValidate = Code.GetType().GetMethod("Validate");
            isValid &= codeValidate != null ? (bool)codeValidate.Invoke(Code, null) : true;

            // Validate property RelationshipHolder
            if (RelationshipHolder != null)
            {
                System.Reflection.MethodInfo relationshipHolderValidate = RelationshipHolder.GetType().GetMethod("Validate");
                isValid &= relationshipHolderValidate != null ? (bool)relationshipHolderValidate.Invoke(RelationshipHolder, null) : true;
            }

            return isValid;
        }

        /// <summary>
        /// Compare this instance with another instance
        /// </summary>
        public bool Equals(PersonalRelationship other)
        {
            bool isEqual = true;

            if (other == null) return false;

            isEqual &= null != this.Id ? this.Id.Equals(other.Id) : null == other.Id;
            isEqual &= null != this.Code ? this.Code.Equals(other.Code) : null == other.Code;
            isEqual &= null != this.RelationshipHolder ? this.RelationshipHolder.Equals(other.RelationshipHolder) : null == other.RelationshipHolder;
            return isEqual;
        }

        /// <summary>
        /// Determines whether this instance and another specified object have the same value.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is PersonalRelationship)
                return this.Equals(obj as PersonalRelationship);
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
                hash = (hash * 17) + (this.Code == null ? 0 : this.Code.GetHashCode());
                hash = (hash * 17) + (this.RelationshipHolder == null ? 0 : this.RelationshipHolder.GetHashCode());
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
