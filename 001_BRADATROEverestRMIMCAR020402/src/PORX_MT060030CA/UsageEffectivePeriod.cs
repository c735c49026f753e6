using System;
using BRADATRO.Everest.Attributes;
using System.ComponentModel;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using System.Xml.Serialization;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.DataTypes;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060030CA
{
    /// <summary>
    /// UsageEffectivePeriod
    /// </summary>
    [Serializable]
    [StructureAttribute(Name="UsageEffectivePeriod", StructureType = StructureAttribute.StructureAttributeType.Class, IsEntryPoint=false)]
    [RealizationAttribute(Name="ParameterItem")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Description("UsageEffectivePeriod")]
    public class UsageEffectivePeriod : InfrastructureRoot, IGraphable, IEquatable<UsageEffectivePeriod>, ICloneable 
    {
        private readonly object m_objectRefId = new object();
        /// <summary>
        /// Usage Effective Period
        /// </summary>
		[PropertyAttribute(Name="value", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural , Conformance=PropertyAttribute.AttributeConformanceType.Mandatory , SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
		[RealizationAttribute(Name="value")]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[System.ComponentModel.Category("Mandatory")]
		[Description("D:Usage Effective Period")]
		public IVL<TS> Value { get; set; }

        /// <summary>
        /// Creates a new instance of the UsageEffectivePeriod class.
        /// </summary>
        public UsageEffectivePeriod() 
            : base()
        {
        }
    
        /// <summary>
        /// Creates a new instance of the UsageEffectivePeriod class.
        /// </summary>
        public UsageEffectivePeriod(IVL<TS> value) 
            : base()
        {
            this.Value = value;
						}
		
        /// <summary>
        /// Validates the object
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal) return false;

            if (this.Value == null) return false;
            System.Reflection.MethodInfo mValue = this.Value.GetType().GetMethod("Validate");
            retVal &= mValue != null ? (bool)mValue.Invoke(this.Value, null) : true;
            return retVal;
        }


        public bool Equals(UsageEffectivePeriod other)
        {
            if (other == null) return false;
            bool retVal = true;
            if (Value != null)
				retVal &= Value.Equals(other.Value);
			else
				retVal &= other.Value == null;
			return retVal;
		}


        public override bool Equals(object obj)
        {
            if (obj is UsageEffectivePeriod)
                return this.Equals(obj as UsageEffectivePeriod);
            else
                return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            hash = hash * 17 + (this.Value == null ? 0 : this.Value.GetHashCode());
            return hash;
        }

        /// <summary>
        /// Clone this object
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
