using System;
using System.Xml.Serialization;
using System.ComponentModel;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT330000CA
{
    /// <summary>
    /// Order Status Parameter
    /// </summary>
    [Description("Order Status Parameter")]
    [Serializable]
    [StructureAttribute(Name="BatteryRequestStatus", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]    [RealizationAttribute(Name ="ParameterItem")]
    public class BatteryRequestStatus : InfrastructureRoot, IGraphable, IEquatable<BatteryRequestStatus>, ICloneable
    {
        /// <summary>
        /// Order Status Value
        /// </summary>
        [Description("Order Status Value")]
        [Category("Mandatory")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [RealizationAttribute(Name ="value")]
        [PropertyAttribute(Name="value", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, DefaultUpdateMode=UpdateMode.Unknown, SortKey=0, SupplierDomain="2.16.840.1.113883.5.14")]
        public BRADATRO.Everest.DataTypes.CS<ActStatus1> Value { get; set; }
        
        private readonly object m_objectRefId = new object();
        
        /// <summary>
        /// Creates a new instance of the BatteryRequestStatus class
        /// </summary>
        public BatteryRequestStatus()
        {
        }
        
        /// <summary>
        /// Creates a new instance of the BatteryRequestStatus class with the default value assigned to the value property
        /// </summary>
        public BatteryRequestStatus(BRADATRO.Everest.DataTypes.CS<ActStatus1> value)
        {
            this.Value = value;
        }
        
        /// <summary>
        /// Validates the graph and associated fileds based on base conformance rules
        /// </summary>
        public override bool Validate()
        {
            bool valid = base.Validate();
            
            // Skip if already failed
            if (!valid)
                return false;
            
            // For each non-null property, validate
            
            if (((object)(this.Value) == null))
                return false;
            System.Reflection.MethodInfo validateMethod = this.Value.GetType().GetMethod("Validate");
            if ((validateMethod != null))
                valid &= ((bool)(validateMethod.Invoke(this.Value, null)));
            
            return valid;
        }
        
        /// <summary>
        /// Determines whether this instance of BatteryRequestStatus is equal to the othe rinstance of POLBMT330000BatteryRequestStatus
        /// </summary>
        public bool Equals(BatteryRequestStatus other)
        {
            bool equals = true;
            if (((object)(other) != null))
            {
                equals &= (((object)this.Value != null) ? this.Value.Equals(other.Value) : ((object)other.Value == null));
                return equals;
            }
            return false;
        }
        
        /// <summary>
        /// Determines whether the object instance is equal to this instance of BatteryRequestStatus
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj is BatteryRequestStatus))
                return this.Equals((obj as BatteryRequestStatus));
            return base.Equals(obj);
        }
        
        /// <summary>
        /// Get a hash code for this instance
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            hash = ((17 * hash) + (((object)this.Value == null) ? 0 : this.Value.GetHashCode()));
            return hash;
        }
        
        /// <summary>
        /// Clone this instance of BatteryRequestStatus
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
