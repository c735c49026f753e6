using System;
using BRADATRO.Everest.Connectors;
using System.Xml.Serialization;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060180CA
{
    /// <summary>
    /// Represents a ParameterItem with a code value
    /// </summary>
	[Serializable]
	[StructureAttribute(Name="OtherIndicationCode", StructureType = StructureAttribute.StructureAttributeType.CompoundMessage, IsEntryPoint = false)]
	[RealizationAttribute(Name="ParameterItem")]
    [System.ComponentModel.Description("OtherIndicationCode")]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
	public class OtherIndicationCode : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, IEquatable<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060180CA.OtherIndicationCode>, ICloneable
	{
        [System.ComponentModel.Category("Mandatory")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name = "value", Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural)]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="value")]
        [System.ComponentModel.Description("Other Indication Code")]
        [System.ComponentModel.TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		public BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActNonObservationIndicationCode> Value { get; set; }

        /// <summary>
        /// Creates a new instance of the Message Payload
        /// </summary>
		public OtherIndicationCode()
		{
		}

        /// <summary>
        /// Creates a new instance of the Message Payload
        /// </summary>
		public OtherIndicationCode(BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActNonObservationIndicationCode> value) : 
				this()
		{
			this.Value = value;
        }
		
        /// <summary>
        /// Validate that this instance is supported 
        /// </summary>
        /// <returns>True if instance is valid</returns>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal)
                return false;
            // Validate Value
            if ((object)this.Value == null) return false;
            System.Reflection.MethodInfo ValueValidationMethod = this.Value.GetType().GetMethod("Validate");
            retVal &= ValueValidationMethod != null ? (bool)ValueValidationMethod.Invoke(this.Value, null) : true; 
            return retVal;
        }

        /// <summary>
        /// Compares this instance to another OtherIndicationCode
        /// </summary>
        /// <param name="other">The instance to compare to</param>
        /// <returns>True if the instances are semantically equal</returns>
        public bool Equals(BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060180CA.OtherIndicationCode other)
        {
            if (other == null) return false;
            Boolean retVal = true;
            retVal &= (object)this.Value == null ? (object)other.Value == null : this.Value.Equals(other.Value);
            return retVal;
        }

        /// <summary>
        /// Determines whether this instance and a specified object, which must also be a OtherIndicationCode object, have the same value. 
        /// </summary>
        /// <param name="obj">The OtherIndicationCode object to compare to this instance.</param>
        /// <returns>True if obj is a OtherIndicationCode object and its value is the same as this instance; otherwise, false.</returns>
        public override bool Equals(object obj)
        {
            if (obj is BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060180CA.OtherIndicationCode)
                return Equals(obj as BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060180CA.OtherIndicationCode);
            else
                return base.Equals(obj);
        }

        /// <summary>
        /// Returns the hash code for this OtherIndicationCode.
        /// </summary>
        /// <returns>A 32-bit signed integer hash code.</returns>
        public override int GetHashCode()
        {
            unchecked 
            {
                int hash = 1;
                hash = 17 * hash + ((object)Value == null ? 0 : ((object)Value).GetHashCode());
                return hash;
            }
        }

        #region ICloneable Members

        /// <summary>
        /// Creates a new object that is a copy of the current instance.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        #endregion

		readonly object m_objectRefId = new object();
	}

}
