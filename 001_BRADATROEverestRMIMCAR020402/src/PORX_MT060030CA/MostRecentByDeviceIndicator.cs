using System;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.Attributes;
using System.ComponentModel;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using System.Text;
using System.Xml.Serialization;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.DataTypes;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060030CA
{
    /// <summary>
    /// MostRecentByDeviceIndicator
    /// </summary>
    [Serializable]
    [StructureAttribute(Name="MostRecentByDeviceIndicator", StructureType = StructureAttribute.StructureAttributeType.Class, IsEntryPoint=false)]
    [RealizationAttribute(Name="ParameterItem")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Description("MostRecentByDeviceIndicator")]
    public class MostRecentByDeviceIndicator : InfrastructureRoot, IGraphable, IEquatable<MostRecentByDeviceIndicator>, ICloneable 
    {
        
        #region Private Members
        private readonly object m_objectRefId = new object();

        /// <summary>
        /// Most Recent By Device Indicator
        /// </summary>
        private BL __value = BRADATRO.Everest.Connectors.Util.Convert<BL>("false", false); 
        #endregion

        #region Public Properties

        /// <summary>
        /// Most Recent By Device Indicator
        /// </summary>
		[PropertyAttribute(Name="value", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural , Conformance=PropertyAttribute.AttributeConformanceType.Mandatory , SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
		[RealizationAttribute(Name="value")]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[System.ComponentModel.Category("Mandatory")]
		[Description("Most Recent By Device Indicator")]
		[DefaultValue("false")]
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
        /// Creates a new instance of the MostRecentByDeviceIndicator class.
        /// </summary>
        public MostRecentByDeviceIndicator() 
            : base()
        {
        }
    
        /// <summary>
        /// Creates a new instance of the MostRecentByDeviceIndicator class.
        /// </summary>
        public MostRecentByDeviceIndicator(BL value) 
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


        public bool Equals(MostRecentByDeviceIndicator other)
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
            if (obj is MostRecentByDeviceIndicator)
                return this.Equals(obj as MostRecentByDeviceIndicator);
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
