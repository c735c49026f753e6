using System;
using BRADATRO.Everest.Interfaces;

namespace BRADATRO.Everest.RMIM.CA.R020402.RIM
{
    /// <summary>
    /// Base of every model class of the RMIM.
    /// </summary>
    [Serializable]
    public abstract class InfrastructureRoot : IGraphable
    {
        /// <summary>
        /// Validate that this instance is supported by the HL7 Specification; the root holds nothing to check.
        /// </summary>
        public virtual bool Validate()
        {
            return true;
        }

        /// <summary>
        /// Two instances are equal when they are of the same class; a class with members of its own compares them.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj != null && obj.GetType() == this.GetType();
        }

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        public override int GetHashCode()
        {
            return this.GetType().GetHashCode();
        }
    }
}
