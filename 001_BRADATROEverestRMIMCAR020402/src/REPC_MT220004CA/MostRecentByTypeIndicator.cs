using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using System.Text;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.Connectors;
using System.ComponentModel;
using System.CodeDom.Compiler;
using BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA
{
    /// <summary>
    /// MostRecentByTypeIndicator
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    [BRADATRO.Everest.Attributes.StructureAttribute(Name="MostRecentByTypeIndicator", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [System.ComponentModel.Description("MostRecentByTypeIndicator")]
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name="ParameterItem")]
    public class MostRecentByTypeIndicator : RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<MostRecentByTypeIndicator>, ICloneable
    {
        private readonly object m_objectRefId = new object();
        private BRADATRO.Everest.DataTypes.BL __value = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.BL>((System.Object)"false", false);

        /// <summary>
        /// V: Most Recent By Type Indicator
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="value", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Key)]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="value")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.DefaultValue("false")]
        [System.ComponentModel.Description("V: Most Recent By Type Indicator")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(ExpandableObjectConverter))]
        public BRADATRO.Everest.DataTypes.BL Value {
            get
            {
                return __value;
            }
            set
            {
                __value = value;
            }
        }

        /// <summary>
        /// Default Ctor
        /// </summary>
        public MostRecentByTypeIndicator()
        {
        }

        /// <summary>
        /// Conformance Based Ctor
        /// </summary>
        public MostRecentByTypeIndicator(BRADATRO.Everest.DataTypes.BL value)
        {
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
        public bool Equals(MostRecentByTypeIndicator other)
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
            if (obj is MostRecentByTypeIndicator)
                return this.Equals(obj as MostRecentByTypeIndicator);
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
