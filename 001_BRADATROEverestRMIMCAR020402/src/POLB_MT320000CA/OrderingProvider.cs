using System;
using System.Xml.Serialization;
using System.ComponentModel;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT320000CA
{
    /// <summary>
    /// Ordering Provider Identifier Parameter
    /// </summary>
    [Description("Ordering Provider Identifier Parameter")]
    [Serializable]
    [StructureAttribute(Name="OrderingProvider", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]    [RealizationAttribute(Name ="ParameterItem")]
    public class OrderingProvider : InfrastructureRoot, IGraphable, IEquatable<OrderingProvider>, ICloneable
    {
        /// <summary>
        /// Ordering Provider Identfier
        /// </summary>
        [Description("Ordering Provider Identfier")]
        [Category("Mandatory")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [RealizationAttribute(Name ="value")]
        [PropertyAttribute(Name="value", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, DefaultUpdateMode=UpdateMode.Unknown, SortKey=0, ImposeFlavorId="II.BUS")]
        public BRADATRO.Everest.DataTypes.II Value { get; set; }
        
        private readonly object m_objectRefId = new object();
        
        /// <summary>
        /// Creates a new instance of the OrderingProvider class
        /// </summary>
        public OrderingProvider()
        {
        }
        
        /// <summary>
        /// Creates a new instance of the OrderingProvider class with the default value assigned to the value property
        /// </summary>
        public OrderingProvider(BRADATRO.Everest.DataTypes.II value)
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
        /// Determines whether this instance of OrderingProvider is equal to the othe rinstance of ORDEROrderingProvider
        /// </summary>
        public bool Equals(OrderingProvider other)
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
        /// Determines whether the object instance is equal to this instance of OrderingProvider
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj is OrderingProvider))
                return this.Equals((obj as OrderingProvider));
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
        /// Clone this instance of OrderingProvider
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
