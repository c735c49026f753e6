using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400003CA
{
    /// <summary>
    /// The drug administration that a special authorization is requested for
    /// </summary>
    [Serializable]
    [GeneratedCode("gpmr", "1.1.4684.37286")]
    [Description("SubstanceAdministration")]
    [Structure(Name = "SubstanceAdministration", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name = "SubstanceAdministration")]
    public class SubstanceAdministration : BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400004CA.SpecialAuthorizationChoice, IGraphable, IEquatable<SubstanceAdministration>, ICloneable
    {
        private readonly object m_objectRefId = new object();

        /// <summary>
        /// Dose quantity
        /// </summary>
        [Property(Name = "doseQuantity", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Required, SortKey = 0)]
        [Description("doseQuantity")]
        [Realization(Name = "doseQuantity")]
        [Category("Required")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.PQ DoseQuantity { get; set; }

        /// <summary>
        /// The drug product the administration acts upon
        /// </summary>
        [Property(Name = "directTarget", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 1)]
        [Description("directTarget")]
        [Realization(Name = "participation")]
        [Category("Mandatory")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400004CA.DirectTarget DirectTarget { get; set; }

        #region Constructors
        /// <summary>
        /// Create a new instance of an empty FICR_MT400003CA.SubstanceAdministration
        /// </summary>
        public SubstanceAdministration()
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

            // Validate property DoseQuantity
            if (DoseQuantity != null)
            {
                System.Reflection.MethodInfo doseQuantityValidate = DoseQuantity.GetType().GetMethod("Validate");
                isValid &= doseQuantityValidate != null ? (bool)doseQuantityValidate.Invoke(DoseQuantity, null) : true;
            }

            // Validate property DirectTarget
            if (DirectTarget == null) return false;
            System.Reflection.MethodInfo directTargetValidate = DirectTarget.GetType().GetMethod("Validate");
            isValid &= directTargetValidate != null ? (bool)directTargetValidate.Invoke(DirectTarget, null) : true;

            return isValid;
        }

        /// <summary>
        /// Compare this instance with another instance
        /// </summary>
        public bool Equals(SubstanceAdministration other)
        {
            if (other == null) return false;
            bool isEqual = true;

            isEqual &= this.DoseQuantity != null ? this.DoseQuantity.Equals(other.DoseQuantity) : other.DoseQuantity == null;
            isEqual &= this.DirectTarget != null ? this.DirectTarget.Equals(other.DirectTarget) : other.DirectTarget == null;
            return isEqual;
        }

        /// <summary>
        /// Determines whether this instance and another specified object have the same value.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is SubstanceAdministration)
                return this.Equals(obj as SubstanceAdministration);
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
                hash = (hash * 17) + (this.DoseQuantity == null ? 0 : this.DoseQuantity.GetHashCode());
                hash = (hash * 17) + (this.DirectTarget == null ? 0 : this.DirectTarget.GetHashCode());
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
