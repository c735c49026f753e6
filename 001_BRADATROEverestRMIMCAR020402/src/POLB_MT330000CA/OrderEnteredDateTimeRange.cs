using System;
using System.Xml.Serialization;
using System.ComponentModel;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT330000CA
{
    /// <summary>
    /// Order Entered Date Time Range Parameter
    /// </summary>
    [Description("Order Entered Date Time Range Parameter")]
    [Serializable]
    [StructureAttribute(Name="OrderEnteredDateTimeRange", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]    [RealizationAttribute(Name ="ParameterItem")]
    public class OrderEnteredDateTimeRange : InfrastructureRoot, IGraphable, IEquatable<OrderEnteredDateTimeRange>, ICloneable
    {
        /// <summary>
        /// Order Entry Effective Time Range
        /// </summary>
        [Description("Order Entry Effective Time Range")]
        [Category("Mandatory")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [RealizationAttribute(Name ="value")]
        [PropertyAttribute(Name="value", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, DefaultUpdateMode=UpdateMode.Unknown, SortKey=0)]
        public BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> Value { get; set; }
        
        private readonly object m_objectRefId = new object();
        
        /// <summary>
        /// Creates a new instance of the OrderEnteredDateTimeRange class
        /// </summary>
        public OrderEnteredDateTimeRange()
        {
        }
        
        /// <summary>
        /// Creates a new instance of the OrderEnteredDateTimeRange class with the default value assigned to the value property
        /// </summary>
        public OrderEnteredDateTimeRange(BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> value)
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
        /// Determines whether this instance of OrderEnteredDateTimeRange is equal to the othe rinstance of POLBMT330000OrderEnteredDateTimeRange
        /// </summary>
        public bool Equals(OrderEnteredDateTimeRange other)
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
        /// Determines whether the object instance is equal to this instance of OrderEnteredDateTimeRange
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj is OrderEnteredDateTimeRange))
                return this.Equals((obj as OrderEnteredDateTimeRange));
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
        /// Clone this instance of OrderEnteredDateTimeRange
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
