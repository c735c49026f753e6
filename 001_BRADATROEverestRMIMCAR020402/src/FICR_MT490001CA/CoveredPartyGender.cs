using BRADATRO.Everest.RMIM.CA.R020402.FICR_MT490001CA;
using System;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Exceptions;

namespace BRADATRO.Everest.RMIM.CA.R020402.FICR_MT490001CA
{
    /// <summary>
    /// CoveredPartyGender
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("CoveredPartyGender")]
    [Structure(Name = "CoveredPartyGender",StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name = "ParameterItem")]
    public class CoveredPartyGender : InfrastructureRoot, IGraphable, IEquatable<CoveredPartyGender>, ICloneable
    {
        
        /// <summary>
        /// Gets or sets the value for Value
        /// </summary>
        /// <remarks>
        /// Covered Party Gender
        /// </remarks>
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Property(Name = "value", SupplierDomain = "2.16.840.1.113883.5.1", PropertyType = PropertyAttribute.AttributeAttributeType.NonStructural, SortKey = 0, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, DefaultUpdateMode = DataTypes.UpdateMode.Key)]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.DescriptionAttribute("Covered Party Gender")]
        [Realization(Name = "value")]
        public DataTypes.CV<Vocabulary.AdministrativeGender> Value
        {
            get;
            set;
        }
        
        private readonly object m_objectRefId = new object();

        /// <summary>
        /// Default .ctor
        /// </summary>
        public CoveredPartyGender() {
        }
        
        /// <summary>
        /// Auto .ctor
        /// </summary>
		public CoveredPartyGender(BRADATRO.Everest.DataTypes.CV<Vocabulary.AdministrativeGender> value): this()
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
        public bool Equals(CoveredPartyGender other)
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
            if (obj is CoveredPartyGender)
                return this.Equals(obj as CoveredPartyGender);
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
