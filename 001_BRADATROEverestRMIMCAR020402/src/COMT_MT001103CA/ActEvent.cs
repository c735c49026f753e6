using System;
using System.Collections.Generic;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA
{
    /// <summary>
    /// Act event: the act a control act refers to by its identifiers
    /// </summary>
    [Serializable]
    [Description("ActEvent")]
    [Structure(Name = "ActEvent", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class ActEvent : InfrastructureRoot, IGraphable, IEquatable<ActEvent>, ICloneable
    {

        /// <summary>
        /// id
        /// </summary>
        [Property(Name = "id", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0)]
        [Description("id")]
        [Category("Mandatory")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> Id { get; set; }

#region Constructors
        /// <summary>
        /// Create a new instance of an empty COMT_MT001103CA.ActEvent
        /// </summary>
        public ActEvent()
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

            return isValid;
        }

        /// <summary>
        /// Compare this instance with another instance
        /// </summary>
        public bool Equals(ActEvent other)
        {
            bool isEqual = true;

            if (other == null) return false;

            isEqual &= null != this.Id ? this.Id.Equals(other.Id) : null == other.Id;
            return isEqual;
        }

        /// <summary>
        /// Determines whether this instance and another specified object have the same value.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is ActEvent)
                return this.Equals(obj as ActEvent);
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
