using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using BRADATRO.Everest.Connectors;
using System.ComponentModel;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.Design;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.DataTypes;

namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA
{
    /// <summary>
    /// dispensed against
    /// </summary>
    [Serializable]
    [GeneratedCode("gpmr", "1.1.4684.37286")]
    [StructureAttribute(Name = "InFulfillmentOf1", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [DescriptionAttribute("m:dispensed against")]
    [RealizationAttribute(Name = "ActRelationship")]
    public class InFulfillmentOf1 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, IEquatable<InFulfillmentOf1>, ICloneable
    {
        
        /// <summary>
        /// Default StructureType Constructor
        /// </summary>
        public InFulfillmentOf1()
        {}
        
        /// <summary>
        /// Required Arg Constructor
        /// </summary>
        public InFulfillmentOf1(BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.MedicationDispense medicationDispense)
        {
            this.MedicationDispense = medicationDispense;
        }
        
        private readonly object m_objectRefId = new object();
        /// <summary>
        /// typeCode (attribute)
        /// </summary>
        [PropertyAttribute(Name = "typeCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unspecified, FixedValue = "FLFS", SupplierDomain = "2.16.840.1.113883.5.1002")]
        [Category("Mandatory")]
        [TypeConverter(typeof(DataTypeConverter))]
        [Description("typeCode")]
        [RealizationAttribute(Name = "typeCode")]
        [MarkerAttribute(MarkerType = MarkerAttribute.MarkerAttributeType.TypeCode)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.ComponentModel.ReadOnly(true)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode
        {
            get
            {
                return this.__typeCode;
            }
            set
            {
                this.__typeCode = value;
            }
        }
        
        private BRADATRO.Everest.DataTypes.CS<ActRelationshipType> __typeCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)ActRelationshipType.Fulfills;

        /// <summary>
        /// contextControlCode (attribute)
        /// </summary>
        [PropertyAttribute(Name = "contextControlCode", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 1, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unspecified, FixedValue = "ON", SupplierDomain = "2.16.840.1.113883.5.1057")]
        [Category("Mandatory")]
        [TypeConverter(typeof(DataTypeConverter))]
        [Description("contextControlCode")]
        [RealizationAttribute(Name = "contextControlCode")]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.ComponentModel.ReadOnly(true)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode
        {
            get
            {
                return this.__contextControlCode;
            }
            set
            {
                this.__contextControlCode = value;
            }
        }
        
        private BRADATRO.Everest.DataTypes.CS<ContextControl> __contextControlCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)ContextControl.OverridingNonpropagating;

        /// <summary>
        /// contextConductionInd (attribute)
        /// </summary>
        [PropertyAttribute(Name = "contextConductionInd", PropertyType = PropertyAttribute.AttributeAttributeType.Structural, Conformance = PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 2, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unspecified, FixedValue = "true")]
        [Category("Mandatory")]
        [Description("contextConductionInd")]
        [RealizationAttribute(Name = "contextConductionInd")]
        [Editor(typeof (NewInstanceTypeEditor), typeof (System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.ComponentModel.ReadOnly(true)]
        public BRADATRO.Everest.DataTypes.BL ContextConductionInd
        {
            get
            {
                return this.__contextConductionInd;
            }
            set
            {
                this.__contextConductionInd = value;
            }
        }
        
        private BRADATRO.Everest.DataTypes.BL __contextConductionInd = (BRADATRO.Everest.DataTypes.BL)Util.Convert<BRADATRO.Everest.DataTypes.BL>("true", false);
        /// <summary>
        /// medicationDispense (element)
        /// </summary>
        [Category("Populated")]
        [Description("medicationDispense")]
        [RealizationAttribute(Name = "source")]
        [Editor(typeof (NewInstanceTypeEditor), typeof (System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.MedicationDispense MedicationDispense
        {
            get;
            set;
        }
        
        /// <summary>
        /// Determine if this message is valid according to the base specification
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            
            if(this.__typeCode == null) return false;
            retVal &= (this.__typeCode == null) ? true : (bool)this.__typeCode.GetType().GetMethod("Validate").Invoke(this.__typeCode, null);
            if(this.__contextControlCode == null) return false;
            retVal &= (this.__contextControlCode == null) ? true : (bool)this.__contextControlCode.GetType().GetMethod("Validate").Invoke(this.__contextControlCode, null);
            if(this.__contextConductionInd == null) return false;
            retVal &= (this.__contextConductionInd == null) ? true : (bool)this.__contextConductionInd.GetType().GetMethod("Validate").Invoke(this.__contextConductionInd, null);
            if(this.MedicationDispense == null) return false;
            retVal &= (this.MedicationDispense == null) ? true : (bool)this.MedicationDispense.GetType().GetMethod("Validate").Invoke(this.MedicationDispense, null);
            
            return retVal;
        }
        
        
        /// <summary>
        /// Compare this instance with another instance to establish equivalence
        /// </summary>
        public bool Equals(InFulfillmentOf1 other)
        {
            bool retVal = true;
            if(other != null)
            {
                // Compare TypeCode of type BRADATRO.Everest.DataTypes.CS<ActRelationshipType>
                retVal &= (this.__typeCode == null) ? other.__typeCode == null : this.__typeCode.Equals(other.__typeCode);
                // Compare ContextControlCode of type BRADATRO.Everest.DataTypes.CS<ContextControl>
                retVal &= (this.__contextControlCode == null) ? other.__contextControlCode == null : this.__contextControlCode.Equals(other.__contextControlCode);
                // Compare ContextConductionInd of type BRADATRO.Everest.DataTypes.BL
                retVal &= (this.__contextConductionInd == null) ? other.__contextConductionInd == null : this.__contextConductionInd.Equals(other.__contextConductionInd);
                // Compare MedicationDispense of type BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.MedicationDispense
                retVal &= this.MedicationDispense != null ? this.MedicationDispense.Equals(other.MedicationDispense) : other.MedicationDispense == null;
                return retVal;
            }
            return false;
        }
        
        /// <summary>
        /// Determines whether the specified object is equal to this instance
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is InFulfillmentOf1)
                return this.Equals(obj as InFulfillmentOf1);
            return base.Equals(obj);
        }
        
        /// <summary>
        /// Serves as a hash function for the <see cref="InFulfillmentOf1"/> class.
        /// </summary>
        /// <returns>A hash code for this instance that is suitable for use in
        /// hashing algorithms and data structures such as a hash table.</returns>
        public override int GetHashCode()
        {
            int retVal = 1;
            unchecked
            {
                retVal = (retVal * 17) + ((this.__typeCode == null) ? 0 : this.__typeCode.GetHashCode());
                retVal = (retVal * 17) + ((this.__contextControlCode == null) ? 0 : this.__contextControlCode.GetHashCode());
                retVal = (retVal * 17) + ((this.__contextConductionInd == null) ? 0 : this.__contextConductionInd.GetHashCode());
                retVal = (retVal * 17) + (this.MedicationDispense == null ? 0 : this.MedicationDispense.GetHashCode());
            }
            return retVal;
        }
        
        /// <summary>
        /// Create a clone of this instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
