using System;
using System.Text;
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
    /// Include Results Indicator Parameter
    /// </summary>
    [Description("Include Results Indicator Parameter")]
    [Serializable]
    [StructureAttribute(Name="IncludeResultsIndicator", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]    [RealizationAttribute(Name ="ParameterItem")]
    public class IncludeResultsIndicator : InfrastructureRoot, IGraphable, IEquatable<IncludeResultsIndicator>, ICloneable
    {
        /// <summary>
        /// Include Results Indicator
        /// </summary>
        [Description("Include Results Indicator")]
        [Category("Mandatory")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [RealizationAttribute(Name ="value")]
        [DefaultValueAttribute("false")]
        [PropertyAttribute(Name="value", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, DefaultUpdateMode=UpdateMode.Unknown, SortKey=0)]
        public BRADATRO.Everest.DataTypes.BL Value {
            get {
                return this.__value;
            }
            set {
                this.__value = value;
            }
        }
        
        private BRADATRO.Everest.DataTypes.BL __value = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.BL>(((object)("false")), false);
        
        private readonly object m_objectRefId = new object();
        
        /// <summary>
        /// Creates a new instance of the IncludeResultsIndicator class
        /// </summary>
        public IncludeResultsIndicator()
        {
        }
        
        /// <summary>
        /// Creates a new instance of the IncludeResultsIndicator class with the default value assigned to the value property
        /// </summary>
        public IncludeResultsIndicator(BRADATRO.Everest.DataTypes.BL value)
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
        /// Determines whether this instance of IncludeResultsIndicator is equal to the othe rinstance of POLBMT330000IncludeResultsIndicator
        /// </summary>
        public bool Equals(IncludeResultsIndicator other)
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
        /// Determines whether the object instance is equal to this instance of IncludeResultsIndicator
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj is IncludeResultsIndicator))
                return this.Equals((obj as IncludeResultsIndicator));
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
        /// Clone this instance of IncludeResultsIndicator
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
