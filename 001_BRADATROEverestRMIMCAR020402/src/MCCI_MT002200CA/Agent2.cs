using System;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA
{
    /// <summary>
    /// Agent2: the role through which the receiver application acts for its organization
    /// </summary>
    [Serializable]
    [Description("Agent2")]
    [Structure(Name = "Agent2", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Agent2 : InfrastructureRoot, IGraphable, IEquatable<Agent2>, ICloneable
    {

        /// <summary>
        /// representedOrganization
        /// </summary>
        [Property(Name = "representedOrganization", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 0)]
        [Description("representedOrganization")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Organization2 RepresentedOrganization { get; set; }

        /// <summary>
        /// Validate that this instance is supported by the HL7 Specification
        /// </summary>
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid) return false;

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
        public bool Equals(Agent2 other)
        {
            if (other == null) return false;
            return null != this.RepresentedOrganization ? this.RepresentedOrganization.Equals(other.RepresentedOrganization) : null == other.RepresentedOrganization;
        }

        /// <summary>
        /// Determines whether this instance and another specified object have the same value.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Agent2)
                return this.Equals(obj as Agent2);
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
                return 17 + (this.RepresentedOrganization == null ? 0 : this.RepresentedOrganization.GetHashCode());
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
