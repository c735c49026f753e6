/*
 * Models a supply event that has a mandatory identifier and an optional in-fulfillment-of link,
 * with validation, value equality, hashing and shallow cloning. Validate, Equals and GetHashCode
 * each visit Id and then InFulfillmentOf. A property added later must be handled in all three
 * methods, or equal instances may stop hashing alike.
 */
using System;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020030CA
{
    /// <summary>
    /// SupplyEvent
    /// </summary>
    [Serializable]
    [Description("SupplyEvent")]
    [Structure(Name = "SupplyEvent", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name = "Supply")]
    public class SupplyEvent : InfrastructureRoot, IGraphable, IEquatable<SupplyEvent>, ICloneable
    {
        /// <summary>
        /// Each new SupplyEvent creates its own object here, but Clone copies the reference, so a
        /// clone shares this object with its source.
        /// </summary>
        private readonly Object m_objectRefId = new Object();

        /// <summary>
        /// id
        /// </summary>
        [Property(Name = "id", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0)]
        [Description("id")]
        [Category("Mandatory")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public BRADATRO.Everest.DataTypes.II Id
        {
            // Mandatory: Validate returns false at once while this is null, before InFulfillmentOf
            // is checked.
            get; set;
        }

        /// <summary>
        /// inFulfillmentOf
        /// </summary>
        [Property(Name = "inFulfillmentOf", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 1)]
        [Description("inFulfillmentOf")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020030CA.InFulfillmentOf InFulfillmentOf
        {
            get; set;
        }

#region Constructors
        /// <summary>
        /// Create a new instance of an empty PORX_MT020030CA.SupplyEvent
        /// </summary>
        public SupplyEvent()
        {
        }
#endregion

        /// <summary>
        /// Validate that this instance is supported by the HL7 Specification
        /// </summary>
        public override bool Validate()
        {
            bool isValid = base.Validate();
            // If the base check fails, validation stops here and no child Validate is called.
            if (!isValid) return false;

            // Validate property Id
            if (Id == null) return false;
            System.Reflection.MethodInfo idValidate = Id.GetType().GetMethod("Validate");
            // The child's Validate is found by name on its runtime type, and a type without such a
            // method counts as valid. Because &= on bool does not short-circuit, later checks
            // still run after one fails.
            isValid &= idValidate != null ? (bool)idValidate.Invoke(Id, null) : true;

            // Validate property InFulfillmentOf
            if (InFulfillmentOf != null)
            {
                System.Reflection.MethodInfo inFulfillmentOfValidate = InFulfillmentOf.GetType().GetMethod("Validate");
                isValid &= inFulfillmentOfValidate != null ? (bool)inFulfillmentOfValidate.Invoke(InFulfillmentOf, null) : true;
            }

            return isValid;
        }

        /// <summary>
        /// Compare this instance with another instance
        /// </summary>
        public bool Equals(SupplyEvent other)
        {
            bool isEqual = true;

            if (other == null) return false;

            isEqual &= null != this.Id ? this.Id.Equals(other.Id) : null == other.Id;
            // A property matches when both sides are null or when the left value's Equals accepts
            // the right one.
            isEqual &= null != this.InFulfillmentOf ? this.InFulfillmentOf.Equals(other.InFulfillmentOf) : null == other.InFulfillmentOf;
            return isEqual;
        }

        /// <summary>
        /// Determines whether this instance and another specified object have the same value.
        /// </summary>
        public override bool Equals(object obj)
        {
            // A null argument is not a SupplyEvent, so it goes to the base comparison, as does any
            // other type.
            if (obj is SupplyEvent)
                return this.Equals(obj as SupplyEvent);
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
                // null counting as 0. For an Id hashing to 5 and no link: 1*17+5 = 22, then
                // 22*17+0 = 374.
                hash = (hash * 17) + (this.Id == null ? 0 : this.Id.GetHashCode());
                hash = (hash * 17) + (this.InFulfillmentOf == null ? 0 : this.InFulfillmentOf.GetHashCode());
                return hash;
            }
        }

        /// <summary>
        /// Create a shallow copy of this object
        /// </summary>
        public object Clone()
        {
            // The copy is shallow: the clone refers to the same Id and InFulfillmentOf objects as
            // its source.
            return this.MemberwiseClone();
        }

    }

}
