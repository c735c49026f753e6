using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260010CA
{
    /// <summary>
    /// Observation Measurable Event
    /// </summary>
    [Serializable]
    [GeneratedCode("gpmr", "1.1.4684.37286")]
    [Description("Observation Measurable Event")]
    [Structure(Name = "ObservationMeasurableEvent", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name = "Observation")]
    public class ObservationMeasurableEvent : BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260020CA.CausalActs, IGraphable, IEquatable<ObservationMeasurableEvent>, ICloneable
    {
        private readonly Object m_objectRefId = new Object();

        /// <summary>
        /// Observation Identifier
        /// </summary>
        [Property(Name = "id", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 0)]
        [Description("Observation Identifier")]
        [Category("Optional")]
        public BRADATRO.Everest.DataTypes.II Id { get; set; }

        /// <summary>
        /// Observation Type
        /// </summary>
        [Property(Name = "code", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 1)]
        [Description("Observation Type")]
        [Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.CD<String> Code { get; set; }

        /// <summary>
        /// Observation Masking Indicator
        /// </summary>
        [Property(Name = "confidentialityCode", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 2)]
        [Description("Observation Masking Indicator")]
        [Category("Optional")]
        public BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_BasicConfidentialityKind>> ConfidentialityCode { get; set; }

        /// <summary>
        /// Observation Value
        /// </summary>
        [Property(Name = "value", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = PropertyAttribute.AttributeConformanceType.Optional, SortKey = 3)]
        [Description("Observation Value")]
        [Category("Optional")]
        public BRADATRO.Everest.DataTypes.PQ Value { get; set; }

        #region Constructors
        /// <summary>
        /// Create a new instance of an empty COCT_MT260010CA.ObservationMeasurableEvent
        /// </summary>
        public ObservationMeasurableEvent()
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

            // Validate property Code
            if (Code == null) return false;
            System.Reflection.MethodInfo codeValidate = Code.GetType().GetMethod("Validate");
            isValid &= codeValidate != null ? (bool)codeValidate.Invoke(Code, null) : true;

            // Validate property ConfidentialityCode
            if (ConfidentialityCode != null)
            {
                System.Reflection.MethodInfo confidentialityCodeValidate = ConfidentialityCode.GetType().GetMethod("Validate");
                isValid &= confidentialityCodeValidate != null ? (bool)confidentialityCodeValidate.Invoke(ConfidentialityCode, null) : true;
            }

            // Validate property Value
            if (Value != null)
            {
                System.Reflection.MethodInfo valueValidate = Value.GetType().GetMethod("Validate");
                isValid &= valueValidate != null ? (bool)valueValidate.Invoke(Value, null) : true;
            }

            return isValid;
        }

        /// <summary>
        /// Compare this instance with another instance
        /// </summary>
        public bool Equals(ObservationMeasurableEvent other)
        {
            bool isEqual = true;

            if (other == null) return false;

            isEqual &= null != this.Id ? this.Id.Equals(other.Id) : null == other.Id;
            isEqual &= null != this.Code ? this.Code.Equals(other.Code) : null == other.Code;
            isEqual &= null != this.ConfidentialityCode ? this.ConfidentialityCode.Equals(other.ConfidentialityCode) : null == other.ConfidentialityCode;
            isEqual &= null != this.Value ? this.Value.Equals(other.Value) : null == other.Value;
            return isEqual;
        }

        /// <summary>
        /// Determines whether this instance and another specified object have the same value.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is ObservationMeasurableEvent)
                return this.Equals(obj as ObservationMeasurableEvent);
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
                hash = (hash * 17) + (this.ConfidentialityCode == null ? 0 : this.ConfidentialityCode.GetHashCode());
                hash = (hash * 17) + (this.Value == null ? 0 : this.Value.GetHashCode());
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
