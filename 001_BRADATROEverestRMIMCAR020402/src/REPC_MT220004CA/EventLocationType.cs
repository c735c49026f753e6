using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.Connectors;
using System.ComponentModel;
using System.CodeDom.Compiler;
using BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA
{
    /// <summary>
    /// Event Location Type
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    [BRADATRO.Everest.Attributes.StructureAttribute(Name="EventLocationType", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [System.ComponentModel.Description("EventLocationType")]
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name="ParameterItem")]
    public class EventLocationType : RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<EventLocationType>, ICloneable
    {
        private readonly object m_objectRefId = new object();

        /// <summary>
        /// P: Event Location Type
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="value")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("P: Event Location Type")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CV<string> Value {get; set;}

        /// <summary>
        /// Default Ctor
        /// </summary>
        public EventLocationType() {}

        /// <summary>
        /// Conformance Based Ctor
        /// </summary>
        public EventLocationType(BRADATRO.Everest.DataTypes.CV<string> value) {
            this.Value = value;
        }

        /// <summary>
        /// Validates this instance
        /// </summary>
        /// <returns>True if conforms to the CA R2 implementation guide</returns>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if(!retVal) return false;
            if (object.ReferenceEquals(this.Value, null)) return false;
            System.Reflection.MethodInfo validationMethod = this.Value.GetType().GetMethod("Validate");
            retVal &= validationMethod != null ? (bool)validationMethod.Invoke(this.Value, null) : true;
            return retVal;
        }

        /// <summary>
        /// Returns true if the values of this object are identical to the values of another
        /// </summary>
        public bool Equals(EventLocationType other)
        {
            bool retVal = true;
            if(other == null) return false;
            retVal &= !Object.ReferenceEquals(this.Value, null) ? this.Value.Equals(other.Value) : Object.ReferenceEquals(other.Value, null);
            return retVal;
        }

        /// <summary>
        /// Returns true if the values of this object are identical to the values of another
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is EventLocationType)
                return this.Equals(obj as EventLocationType);
            else
                return base.Equals(obj);
        }

        /// <summary>
        /// Gets the hashcode for this item
        /// </summary>
        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = 17 * retVal + (Object.ReferenceEquals(this.Value, null) ? 0 : this.Value.GetHashCode());
            return retVal;
        }

        /// <summary>
        /// Creates a shallow copy of this instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
