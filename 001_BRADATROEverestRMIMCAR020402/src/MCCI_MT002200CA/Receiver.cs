using System;
using System.Collections.Generic;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA
{
    /// <summary>
    /// Receiver: the application, and through its agent the organization, that the message is sent to
    /// </summary>
    [Serializable]
    [Description("Receiver")]
    [Structure(Name = "Receiver", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    public class Receiver : InfrastructureRoot, IGraphable, IEquatable<Receiver>, ICloneable
    {

        /// <summary>
        /// device
        /// </summary>
        [Property(Name = "device", PropertyType = PropertyAttribute.AttributeAttributeType.Traversable, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 0)]
        [Description("device")]
        [Category("Optional")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Device2 Device { get; set; }

#region Constructors
        /// <summary>
        /// Create a new instance of an empty MCCI_MT002200CA.Receiver
        /// </summary>
        public Receiver()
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

            // Validate property Device
            if (Device != null)
            {
                System.Reflection.MethodInfo deviceValidate = Device.GetType().GetMethod("Validate");
                isValid &= deviceValidate != null ? (bool)deviceValidate.Invoke(Device, null) : true;
            }

            return isValid;
        }

        /// <summary>
        /// Compare this instance with another instance
        /// </summary>
        public bool Equals(Receiver other)
        {
            bool isEqual = true;

            if (other == null) return false;

            isEqual &= null != this.Device ? this.Device.Equals(other.Device) : null == other.Device;
            return isEqual;
        }

        /// <summary>
        /// Determines whether this instance and another specified object have the same value.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Receiver)
                return this.Equals(obj as Receiver);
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
                hash = (hash * 17) + (this.Device == null ? 0 : this.Device.GetHashCode());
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
