/*
 * Models the act relationship that links a control act to a registration event typed by
 * RegisteredRole. It holds two coded fields that start at preset vocabulary values, a Boolean
 * indicator and the event itself. All four properties are mandatory: Validate defers to the base
 * class first, returns false as soon as any property is null, and otherwise asks each value to
 * validate itself through reflection. Equals and GetHashCode read the same four properties in the
 * same order, so instances that compare equal also hash alike.
 */
using System;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700717CA
{
    /// <summary>
    /// Subject2: the act relationship that carries the registration event of the control act
    /// </summary>
    [Serializable]
    [Description("f:refers to")]
    [Structure(Name = "Subject2", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Subject2<RegisteredRole> : InfrastructureRoot, IGraphable, IEquatable<Subject2<RegisteredRole>>, ICloneable
    {
        /// <summary>
        /// Preset to the HasSubject member converted to CS, so a new instance already carries a
        /// type code. The setter can still replace it, and a null stored here makes Validate return
        /// false.
        /// </summary>
        private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = (CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.HasSubject;
        /// <summary>
        /// Preset the same way to OverridingNonpropagating. Field initializers run before any
        /// constructor body, so every constructor below starts from these two values.
        /// </summary>
        private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = (CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.OverridingNonpropagating;

        /// <summary>
        /// typeCode
        /// </summary>
        [Property(Name = "typeCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0, DefaultUpdateMode = UpdateMode.Unknown, FixedValue = "SUBJ", SupplierDomain = "2.16.840.1.113883.5.1002")]
        [Description("typeCode")]
        [Category("Mandatory")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode
        {
            get { return this.__typeCode; }
            // No check on assignment: null or any other code is stored as given and is caught, if
            // at all, only by Validate.
            set { this.__typeCode = value; }
        }

        /// <summary>
        /// contextControlCode
        /// </summary>
        [Property(Name = "contextControlCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 1, DefaultUpdateMode = UpdateMode.Unknown, FixedValue = "ON", SupplierDomain = "2.16.840.1.113883.5.1057")]
        [Description("contextControlCode")]
        [Category("Mandatory")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode
        {
            get { return this.__contextControlCode; }
            set { this.__contextControlCode = value; }
        }

        /// <summary>
        /// Cascade Responsibility Indicator
        /// </summary>
        [Property(Name = "contextConductionInd", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 2, DefaultUpdateMode = UpdateMode.Unknown)]
        [Description("Cascade Responsibility Indicator")]
        [Category("Mandatory")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public BL ContextConductionInd { get; set; }

        /// <summary>
        /// registrationEvent
        /// </summary>
        [Property(Name = "registrationEvent", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 3)]
        [Description("registrationEvent")]
        [Category("Mandatory")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public RegistrationEvent<RegisteredRole> RegistrationEvent { get; set; }

#region Constructors
        /// <summary>
        /// Create a new instance of an empty MFMI_MT700717CA.Subject2
        /// </summary>
        public Subject2()
        {
        }

        /// <summary>
        /// Create a new instance with the context conduction indicator
        /// </summary>
        public Subject2(BL contextConductionInd) : this()
        {
            // Only the indicator is set; RegistrationEvent stays null, so Validate returns false
            // until the caller assigns one.
            this.ContextConductionInd = contextConductionInd;
        }

        /// <summary>
        /// Create a new instance with the context conduction indicator and the registration event it carries
        /// </summary>
        public Subject2(BL contextConductionInd, RegistrationEvent<RegisteredRole> registrationEvent) : this()
        {
            // Both arguments are stored as given with no null check, and passing null for either
            // leaves the instance invalid.
            this.ContextConductionInd = contextConductionInd;
            this.RegistrationEvent = registrationEvent;
        }
#endregion

        /// <summary>
        /// Validate that this instance is supported by the HL7 Specification
        /// </summary>
        public override bool Validate()
        {
            // The base check runs first, and its failure ends the method at once without looking
            // at any property.
            bool isValid = base.Validate();
            if (!isValid) return false;

            // Validate property TypeCode
            if (TypeCode == null) return false;
            // The Validate method is looked up on the value's runtime type and invoked with no
            // arguments, and a type without such a method counts as valid. The result is combined
            // with &= rather than returned, so a failed check still lets later properties be
            // checked, while a null property returns false straight away.
            System.Reflection.MethodInfo typeCodeValidate = TypeCode.GetType().GetMethod("Validate");
            isValid &= typeCodeValidate != null ? (bool)typeCodeValidate.Invoke(TypeCode, null) : true;

            // Validate property ContextControlCode
            if (ContextControlCode == null) return false;
            System.Reflection.MethodInfo contextControlCodeValidate = ContextControlCode.GetType().GetMethod("Validate");
            isValid &= contextControlCodeValidate != null ? (bool)contextControlCodeValidate.Invoke(ContextControlCode, null) : true;

            // Validate property ContextConductionInd
            if (ContextConductionInd == null) return false;
            System.Reflection.MethodInfo contextConductionIndValidate = ContextConductionInd.GetType().GetMethod("Validate");
            isValid &= contextConductionIndValidate != null ? (bool)contextConductionIndValidate.Invoke(ContextConductionInd, null) : true;

            // Validate property RegistrationEvent
            if (RegistrationEvent == null) return false;
            System.Reflection.MethodInfo registrationEventValidate = RegistrationEvent.GetType().GetMethod("Validate");
            isValid &= registrationEventValidate != null ? (bool)registrationEventValidate.Invoke(RegistrationEvent, null) : true;

            // True only when the base check passed, all four properties are set and none of their
            // own Validate methods returned false.
            return isValid;
        }

        /// <summary>
        /// Compare this instance with another instance
        /// </summary>
        public bool Equals(Subject2<RegisteredRole> other)
        {
            bool isEqual = true;

            // A null argument is never equal, even when every property of this instance is null.
            if (other == null) return false;

            // Each property matches when both sides are null, or when this instance's value
            // accepts the other's through its own Equals.
            isEqual &= null != this.TypeCode ? this.TypeCode.Equals(other.TypeCode) : null == other.TypeCode;
            isEqual &= null != this.ContextControlCode ? this.ContextControlCode.Equals(other.ContextControlCode) : null == other.ContextControlCode;
            isEqual &= null != this.ContextConductionInd ? this.ContextConductionInd.Equals(other.ContextConductionInd) : null == other.ContextConductionInd;
            isEqual &= null != this.RegistrationEvent ? this.RegistrationEvent.Equals(other.RegistrationEvent) : null == other.RegistrationEvent;
            return isEqual;
        }

        /// <summary>
        /// Determines whether this instance and another specified object have the same value.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Only a Subject2 with the same type argument is compared property by property. Any
            // other object, including a Subject2 with a different RegisteredRole, falls through to
            // the base class comparison.
            if (obj is Subject2<RegisteredRole>)
                return this.Equals(obj as Subject2<RegisteredRole>);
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
                // Starts at 1 and, for each property in order, multiplies by 17 and adds that
                // property's hash, with null adding 0. For an instance whose four properties are
                // all null the steps give 17, 289, 4913 and 83521, and unchecked lets the products
                // wrap on overflow instead of throwing.
                int hash = 1;
                hash = (hash * 17) + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
                hash = (hash * 17) + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
                hash = (hash * 17) + (this.ContextConductionInd == null ? 0 : this.ContextConductionInd.GetHashCode());
                hash = (hash * 17) + (this.RegistrationEvent == null ? 0 : this.RegistrationEvent.GetHashCode());
                return hash;
            }
        }

        /// <summary>
        /// Create a shallow copy of this object
        /// </summary>
        public object Clone()
        {
            // The copy shares the same CS, BL and RegistrationEvent objects with the original, so
            // changing one of those objects shows in both, while assigning a new value to a
            // property of the copy leaves the original untouched.
            return this.MemberwiseClone();
        }

    }

}
