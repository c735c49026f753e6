using System;
using BRADATRO.Everest.Connectors;
using System.Xml.Serialization;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.Interfaces;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT490001CA
{
    /// <summary>
    /// Represents a ParameterItem that is carried by the RequestedDrugCode structure
    /// </summary>
    [Structure(Name = "RequestedDrugCode", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    [System.ComponentModel.Description("RequestedDrugCode")]
    [Realization(Name = "ParameterItem")]
    public class RequestedDrugCode : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, IEquatable<BRADATRO.Everest.RMIM.CA.R020402.FICR_MT490001CA.RequestedDrugCode>, ICloneable
    {
        private readonly object m_objectRefId = new Object();
        
	
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="value", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Null, SupplierDomain="2.16.840.1.113883.2.20.3.29")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[Realization(Name="value")]
		[System.ComponentModel.Description("Requested Drug Code")]
        public BRADATRO.Everest.DataTypes.CV<System.String> Value { get; set; }
        
        /// <summary>
        /// Create a new instance of RequestedDrugCode
        /// </summary>
        public RequestedDrugCode()
        {
        }
        
        /// <summary>
        /// Create a new instance of RequestedDrugCode with the value populated
        /// </summary>
        public RequestedDrugCode(BRADATRO.Everest.DataTypes.CV<System.String> value)
        {
            this.Value = value;
        }
        
        /// <summary>
        /// Validate this instance of RequestedDrugCode
        /// </summary>
        public override  bool Validate()
        {
            bool retVal = base.Validate(); 
            if(!retVal)  
                return false;

            if(this.Value == null)
                return false;
            System.Reflection.MethodInfo mi_Value = this.Value.GetType().GetMethod("Validate");
            retVal &= mi_Value != null ? (bool)mi_Value.Invoke(this.Value, null) : true;
            if(!retVal)  
                return false;

            return retVal;
        }
        
        /// <summary>
        /// Compare this instance of RequestedDrugCode to another object for equality
		/// </summary>
		/// <param name="other">The object that should be compared with this instance</param>
        /// <returns>True if both objects are equivalent</returns>
        public bool Equals(BRADATRO.Everest.RMIM.CA.R020402.FICR_MT490001CA.RequestedDrugCode other)
        {
            bool retVal = true;
            if(other == null)
                return false;

            // Compare RequestedDrugCode
            retVal &= this.Value != null ? this.Value.Equals(other.Value) : other.Value == null;
                        
            return retVal;
        }
        
        /// <summary>
        /// Compare this instance of RequestedDrugCode to another object for equality
        /// </summary>
        /// <param name="obj">The object that should be compared with this instance</param>
        /// <returns>True if both objects are equivalent</returns>
        public override bool Equals (object obj)
        {
            if(obj is BRADATRO.Everest.RMIM.CA.R020402.FICR_MT490001CA.RequestedDrugCode)
              return this.Equals(obj as BRADATRO.Everest.RMIM.CA.R020402.FICR_MT490001CA.RequestedDrugCode);
            else
              return base.Equals(obj);
        }
        
        /// <summary>
        /// Get hash code for this RequestedDrugCode
        /// </summary>
        /// <returns>This object's hashcode as an integer</returns>
        public override int GetHashCode ()
        {
            int retVal = 1;
            // Get hash code for RequestedDrugCode
            retVal = 17 * retVal + (this.Value == null ? 0 : this.Value.GetHashCode());


            return retVal;
        }
        
        /// <summary>
        /// Clone this RequestedDrugCode object
        /// </summary>
        /// <returns>A clone of the object</returns>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
