using BRADATRO.Everest.RMIM.CA.R020402.FICR_MT490001CA;
using System;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Exceptions;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT490001CA
{
    /// <summary>
    /// ExpiryDateRange
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("ExpiryDateRange")]
    [Structure(Name = "ExpiryDateRange",StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name = "ParameterItem")]
    public class ExpiryDateRange : InfrastructureRoot, IGraphable, IEquatable<ExpiryDateRange>, ICloneable
    {
        
        /// <summary>
        /// Gets or sets the value for Value
        /// </summary>
        /// <remarks>
        /// Special Authorization Expiry Date Range
        /// </remarks>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Property(Name = "value", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, SortKey = 0, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode = DataTypes.UpdateMode.Key)]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.DescriptionAttribute("Special Authorization Expiry Date Range")]
        [Realization(Name = "value")]
        public DataTypes.IVL<DataTypes.TS> Value
        {
            get;
            set;
        }
        
        private readonly object m_objectRefId = new object();

        /// <summary>
        /// Default .ctor
        /// </summary>
        public ExpiryDateRange() {
        }
        
        /// <summary>
        /// Auto .ctor
        /// </summary>
		public ExpiryDateRange(BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> value): this()
		{
			this.Value = value;
		}
        
        /// <summary>
        /// Validate this instance
        /// </summary>
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid) return false;
            if (Value == null) return false;
            isValid &= (bool)(Value?.GetType().GetMethod("Validate")?.Invoke(Value, null) ?? true);
            return isValid;
        }
        
        /// <summary>
        /// Compare this object to another to determine if they are equal
        /// </summary>
        public bool Equals(ExpiryDateRange other)
        {
            bool isEqual = true;
            if (other == null) return false;
            isEqual &= this.Value==null ? other.Value==null : this.Value.Equals(other.Value); if (!isEqual) return false;
            return isEqual;
        }
        
        /// <summary>
        /// Compare this object to another to determine if they are equal
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is ExpiryDateRange)
                return this.Equals(obj as ExpiryDateRange);
            else
                return base.Equals(obj);
        
        }
        
        /// <summary>
        /// Returns a hash code for this object
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            hash = 17 * hash + (this.Value==null ? 0 : this.Value.GetHashCode());
            return hash;
        }
        
        /// <summary>
        /// Create a clone of this object
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
    
}
