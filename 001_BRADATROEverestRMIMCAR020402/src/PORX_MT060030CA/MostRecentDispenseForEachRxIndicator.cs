using System;
using BRADATRO.Everest.Attributes;
using System.ComponentModel;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using System.Text;
using System.Xml.Serialization;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.DataTypes;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060030CA
{
    /// <summary>
    /// MostRecentDispenseForEachRxIndicator
    /// </summary>
    [Serializable]
    [StructureAttribute(Name="MostRecentDispenseForEachRxIndicator", StructureType = StructureAttribute.StructureAttributeType.Class, IsEntryPoint=false)]
    [RealizationAttribute(Name="ParameterItem")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Description("MostRecentDispenseForEachRxIndicator")]
    public class MostRecentDispenseForEachRxIndicator : InfrastructureRoot, IGraphable, IEquatable<MostRecentDispenseForEachRxIndicator>, ICloneable 
    {
        
        #region Private Members
        private readonly object m_objectRefId = new object();

        /// <summary>
        /// Most Recent Dispense for each Rx Indicator
        /// </summary>
        private BL __value = BRADATRO.Everest.Connectors.Util.Convert<BL>("true", false); 
        #endregion

        #region Public Properties

        /// <summary>
        /// Most Recent Dispense for each Rx Indicator
        /// </summary>
		[PropertyAttribute(Name="value", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural , Conformance=PropertyAttribute.AttributeConformanceType.Mandatory , SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
		[RealizationAttribute(Name="value")]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[System.ComponentModel.Category("Mandatory")]
		[Description("Most Recent Dispense for each Rx Indicator")]
		[DefaultValue("true")]
		public BL Value
        {
            get
            {
                return this.__value;
            }

            set
            {
                this.__value = value;
            }
        }
    
        #endregion
        
        /// <summary>
        /// Creates a new instance of the MostRecentDispenseForEachRxIndicator class.
        /// </summary>
        public MostRecentDispenseForEachRxIndicator() 
            : base()
        {
        }
    
        /// <summary>
        /// Creates a new instance of the MostRecentDispenseForEachRxIndicator class.
        /// </summary>
        public MostRecentDispenseForEachRxIndicator(BL value) 
            : base()
        {
            Value = value;

        }
        
        /// <summary>
        /// Validates the object
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal) return false;

            if (this.__value == null) return false;
            System.Reflection.MethodInfo mValue = this.__value.GetType().GetMethod("Validate");
            retVal &= mValue != null ? (bool)mValue.Invoke(this.__value, null) : true;
            return retVal;
        }


        public bool Equals(MostRecentDispenseForEachRxIndicator other)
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
            if (obj is MostRecentDispenseForEachRxIndicator)
                return this.Equals(obj as MostRecentDispenseForEachRxIndicator);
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
