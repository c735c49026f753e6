using BRADATRO.Everest.DataTypes;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Reflection;
using BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.Interfaces;
using System.Dynamic;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA
{
    /// <summary>
    /// EHR Repository Id
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    [BRADATRO.Everest.Attributes.StructureAttribute(Name = "EHRRepositoryId", StructureType = BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [System.ComponentModel.Description("EHRRepositoryId")]
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "ParameterItem")]
    public class EHRRepositoryId : RIM.InfrastructureRoot, IGraphable, IEquatable<EHRRepositoryId>, ICloneable
    {
        private readonly object m_objectRefId = new object();
        
        /// <summary>
        /// Q: EHR Repository Id
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, SortKey = 0, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Key, ImposeFlavorId = "II.BUS", Name = "value")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "value")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("Q: EHR Repository Id")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(ExpandableObjectConverter))]
        public BRADATRO.Everest.DataTypes.II Value { get; set; }
        
        /// <summary>
        /// Default Ctor
        /// </summary>
        public EHRRepositoryId()
        {
        }
        
        /// <summary>
        /// Conformance Based Ctor
        /// </summary>
        public EHRRepositoryId(BRADATRO.Everest.DataTypes.II value)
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
            if (!retVal) return false;
            if (object.ReferenceEquals(this.Value, null)) return false;
            MethodInfo validationMethod = this.Value.GetType().GetMethod("Validate");
            retVal &= validationMethod != null ? (bool)validationMethod.Invoke(this.Value, null) : true;
            return retVal;
        }
        
        /// <summary>
        /// Returns true if the values of this object are identical to the values of another
        /// </summary>
        public bool Equals(EHRRepositoryId other)
        {
            bool retVal = true;
            if (other == null) return false;
            retVal &= !Object.ReferenceEquals(this.Value, null) ? this.Value.Equals(other.Value) : Object.ReferenceEquals(other.Value, null);
            return retVal;
        }
        
        /// <summary>
        /// Returns true if the values of this object are identical to the values of another
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is EHRRepositoryId)
                return this.Equals(obj as EHRRepositoryId);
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
