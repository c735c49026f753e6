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
	[StructureAttribute(Name="DiagnosisCode", StructureType = StructureAttribute.StructureAttributeType.CompoundMessage, IsEntryPoint = false)]
	[RealizationAttribute(Name="ParameterItem")]
    [System.ComponentModel.Description("DiagnosisCode")]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
	public class DiagnosisCode : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, IEquatable<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060180CA.DiagnosisCode>, ICloneable
	{
        [System.ComponentModel.Category("Mandatory")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="value", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain = "")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="value")]
        [System.ComponentModel.Description("Diagnosis Code")]
        [System.ComponentModel.TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		public BRADATRO.Everest.DataTypes.CV<string> Value { get; set; }

        /// <summary>
        /// Creates a new instance of the Message Payload
        /// </summary>
		public DiagnosisCode()
		{
		}

        /// <summary>
        /// Creates a new instance of the Message Payload
        /// </summary>
		public DiagnosisCode(BRADATRO.Everest.DataTypes.CV<string> value) : 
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
        /// Compares this instance to another DiagnosisCode
        /// </summary>
        /// <param name="other">The instance to compare to</param>
        /// <returns>True if the instances are semantically equal</returns>
        public bool Equals(BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060180CA.DiagnosisCode other)
        {
            if (other == null) return false;
            Boolean retVal = true;
            retVal &= (object)this.Value == null ? (object)other.Value == null : this.Value.Equals(other.Value);
            return retVal;
        }

        /// <summary>
        /// Determines whether this instance and a specified object, which must also be a DiagnosisCode object, have the same value. 
        /// </summary>
        /// <param name="obj">The DiagnosisCode object to compare to this instance.</param>
        /// <returns>True if obj is a DiagnosisCode object and its value is the same as this instance; otherwise, false.</returns>
        public override bool Equals(object obj)
        {
            if (obj is BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060180CA.DiagnosisCode)
                return Equals(obj as BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060180CA.DiagnosisCode);
            else
                return base.Equals(obj);
        }

        /// <summary>
        /// Returns the hash code for this DiagnosisCode.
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
