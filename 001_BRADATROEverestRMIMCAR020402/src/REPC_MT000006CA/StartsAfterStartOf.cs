using System;
using System.Text;
using System.Xml.Serialization;
using SC = System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.Interfaces;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000006CA
{
    /// <summary>
    /// StartsAfterStartOf
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Structure(Name = "StartsAfterStartOf",StructureType=(StructureAttribute.StructureAttributeType)0,IsEntryPoint=false)]
    [Realization(Name = "ActRelationship")]
    [SC.Description("StartsAfterStartOf")]
    public class StartsAfterStartOf : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<StartsAfterStartOf>, ICloneable
    {
        
        private Object m_objectRefId = new object();
        
        /// <summary>
        /// typeCode
        /// </summary>
        [BRADATRO.Everest.Attributes.Marker(MarkerType = (BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType)5)]
        [Realization(Name="typeCode")]
        [SC.Description("typeCode")]
        [SC.Category("Mandatory")]
        [SC.Browsable(false)]
        [SC.ReadOnly(true)]
        [SC.EditorBrowsable(SC.EditorBrowsableState.Never)]
        [SC.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode
        {
            get
            {
                return this.__typeCode;
            }
            set
            {
                this.__typeCode = value;
            }
        } private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = new CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>
{
    Value=BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.StartsAfterStartOf
};
        
        /// <summary>
        /// contextControlCode
        /// </summary>
        [Property(Name="contextControlCode", PropertyType=(BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType)0, Conformance=(BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType)0, SortKey=1, DefaultUpdateMode=(BRADATRO.Everest.DataTypes.UpdateMode)6, FixedValue="AN",SupplierDomain="2.16.840.1.113883.5.1057")]
        [Realization(Name="contextControlCode")]
        [SC.Description("contextControlCode")]
        [SC.Category("Mandatory")]
        [SC.Browsable(false)]
        [SC.ReadOnly(true)]
        [SC.EditorBrowsable(SC.EditorBrowsableState.Never)]
        [SC.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode
        {
            get
            {
                return this.__contextControlCode;
            }
            set
            {
                this.__contextControlCode = value;
            }
        } private CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = new CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>
{
    Value=BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.AdditiveNonpropagating
};
        
        /// <summary>
        /// contextConductionInd
        /// </summary>
        [Property(Name="contextConductionInd", PropertyType=(BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType)0, Conformance=(BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType)0, SortKey=2, DefaultUpdateMode=(BRADATRO.Everest.DataTypes.UpdateMode)6, FixedValue="true")]
        [Realization(Name="contextConductionInd")]
        [SC.Description("contextConductionInd")]
        [SC.Category("Mandatory")]
        [SC.Browsable(false)]
        [SC.ReadOnly(true)]
        [SC.EditorBrowsable(SC.EditorBrowsableState.Never)]
        [SC.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [SC.TypeConverter(typeof(SC.ExpandableObjectConverter))]
        public BL ContextConductionInd
        {
            get
            {
                return this.__contextConductionInd;
            }
            set
            {
                this.__contextConductionInd = value;
            }
        } private BL __contextConductionInd = BRADATRO.Everest.Connectors.Util.Convert<BL>("true", false);
        
        /// <summary>
        /// ExposureEvent
        /// </summary>
        /// <remarks>target</remarks>
        [Realization(Name="target")]
        [SC.Description("exposureEvent")]
        [SC.Category("Mandatory")]
        [SC.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [SC.TypeConverter(typeof(SC.ExpandableObjectConverter))]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000006CA.ExposureEvent ExposureEvent
        {
            get;
            set;
        }
        
        /// <summary>
        /// Default CTOR
        /// </summary>
        public StartsAfterStartOf()
        {
        }
        
        /// <summary>
        /// CTOR with the target exposure event
        /// </summary>
        public StartsAfterStartOf(BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000006CA.ExposureEvent exposureEvent)
        {
            this.ExposureEvent = exposureEvent;
        }
        
        /// <summary>
        /// Causes the object validate itself
        /// </summary>
        public override bool Validate()
        {
            bool valid = base.Validate();
            if (!valid) return false;
            // Validate TypeCode
            if (null == this.TypeCode) return false;
            System.Reflection.MethodInfo validationMethod = this.TypeCode.GetType().GetMethod("Validate");
            valid &= validationMethod != null ? (bool)validationMethod.Invoke(this.TypeCode, null) : true;
            // Validate ContextControlCode
            if (null == this.ContextControlCode) return false;
            validationMethod = this.ContextControlCode.GetType().GetMethod("Validate");
            valid &= validationMethod != null ? (bool)validationMethod.Invoke(this.ContextControlCode, null) : true;
            // Validate ContextConductionInd
            if (null == this.ContextConductionInd) return false;
            validationMethod = this.ContextConductionInd.GetType().GetMethod("Validate");
            valid &= validationMethod != null ? (bool)validationMethod.Invoke(this.ContextConductionInd, null) : true;
            // Validate ExposureEvent
            if (null == this.ExposureEvent) return false;
            validationMethod = this.ExposureEvent.GetType().GetMethod("Validate");
            valid &= validationMethod != null ? (bool)validationMethod.Invoke(this.ExposureEvent, null) : true;
            return valid;
        }
        
        #region IEquatable<StartsAfterStartOf> Members

        /// <summary>
        /// Determines whether this instance is equal to another instance
        /// </summary>
        /// <param name="other">The other object to compare to</param>
        /// <returns>True if the objects are equal</returns>
        public bool Equals(StartsAfterStartOf other)
        {
            bool isEqual = true;
            if (other == null) return false;
            isEqual &= TypeCode != null ? TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
            isEqual &= ContextControlCode != null ? ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null;
            isEqual &= ContextConductionInd != null ? ContextConductionInd.Equals(other.ContextConductionInd) : other.ContextConductionInd == null;
            isEqual &= ExposureEvent != null ? ExposureEvent.Equals(other.ExposureEvent) : other.ExposureEvent == null;
            return isEqual;
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object
        /// </summary>
        /// <param name="obj">The object to compare to</param>
        /// <returns>True if both objects are equal</returns>
        public override bool Equals(object obj)
        {
            if (obj is StartsAfterStartOf)
                return Equals(obj as StartsAfterStartOf);
            else return base.Equals(obj);
        }

        /// <summary>
        /// Gets the hash code for this instance
        /// </summary>
        /// <returns>A hash code for the object instance</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int _hashCode = 1;
                _hashCode = 17 * _hashCode + (TypeCode == null ? 0 : TypeCode.GetHashCode());
                _hashCode = 17 * _hashCode + (ContextControlCode == null ? 0 : ContextControlCode.GetHashCode());
                _hashCode = 17 * _hashCode + (ContextConductionInd == null ? 0 : ContextConductionInd.GetHashCode());
                _hashCode = 17 * _hashCode + (ExposureEvent == null ? 0 : ExposureEvent.GetHashCode());
                return _hashCode;
            }
        }

        #endregion

        /// <summary>
        /// Creates a new object that is a copy of the current instance.
        /// </summary>
        /// <returns>A new object that is a copy of this instance.</returns>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

    }
}
