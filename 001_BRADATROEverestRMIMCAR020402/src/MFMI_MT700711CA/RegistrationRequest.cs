using System;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700711CA
{
    /// <summary>
    /// RegistrationRequest: the request to register the item that its subject carries
    /// </summary>
    [Serializable]
    [Description("RegistrationRequest")]
    [Structure(Name = "RegistrationRequest", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class RegistrationRequest<RegisteredRole> : InfrastructureRoot, IGraphable, IEquatable<RegistrationRequest<RegisteredRole>>, ICloneable
    {

        /// <summary>
        /// subject
        /// </summary>
        [Property(Name = "subject", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 0)]
        [Description("subject")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public Subject4<RegisteredRole> Subject { get; set; }

        /// <summary>
        /// Validate that this instance is supported by the HL7 Specification
        /// </summary>
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid) return false;

            // Validate property Subject
            if (Subject != null)
            {
                System.Reflection.MethodInfo subjectValidate = Subject.GetType().GetMethod("Validate");
                isValid &= subjectValidate != null ? (bool)subjectValidate.Invoke(Subject, null) : true;
            }

            return isValid;
        }

        /// <summary>
        /// Compare this instance with another instance
        /// </summary>
        public bool Equals(RegistrationRequest<RegisteredRole> other)
        {
            if (other == null) return false;
            return null != this.Subject ? this.Subject.Equals(other.Subject) : null == other.Subject;
        }

        /// <summary>
        /// Determines whether this instance and another specified object have the same value.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is RegistrationRequest<RegisteredRole>)
                return this.Equals(obj as RegistrationRequest<RegisteredRole>);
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
                return 17 + (this.Subject == null ? 0 : this.Subject.GetHashCode());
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
