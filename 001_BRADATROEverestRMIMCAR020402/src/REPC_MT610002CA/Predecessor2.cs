using System;
using System.Text;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.DataTypes;
using System.ComponentModel;
using BRADATRO.Everest.RMIM.CA.R020402.REPC_MT610002CA;
using System.Xml.Serialization;
using BRADATRO.Everest.Interfaces;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT610002CA
{
    /// <summary>
    /// Predecessor2
    ///</summary>
    [Serializable()]
    [BRADATRO.Everest.Attributes.RealizationAttribute("ActRelationship")]
    [System.ComponentModel.Description("Predecessor2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [BRADATRO.Everest.Attributes.StructureAttribute(Name="Predecessor2", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.Composite, IsEntryPoint=false)]
    public class Predecessor2 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Predecessor2>, ICloneable
    {
    
        /// <summary>
        /// Internal member variable for attribute (TypeCode)
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)ActRelationshipType.Succeeds);
        
        /// <summary>
        /// Internal member variable for attribute (ContextControlCode)
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)ContextControl.OverridingNonpropagating);
        
        /// <summary>
        /// Internal member variable for attribute (ContextConductionInd)
        /// </summary>
        private BRADATRO.Everest.DataTypes.BL __contextConductionInd = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.BL>("false");
        
        private readonly System.Object m_objectRefId = new System.Object();
    
        /// <summary>
        /// Default constructor for Predecessor2
        /// </summary>
        public Predecessor2()
        {
        }
        
        /// <summary>
        /// Values Constructor for Predecessor2
        /// </summary>
        /// <param name="newProcedureEvent">Source Populated Attribute</param>
        public Predecessor2(NewProcedureEvent newProcedureEvent)
        {
            this.NewProcedureEvent = newProcedureEvent;
        }
    
        #region Attributes
    
        /// <summary>
        /// TypeCode (typeCode)
        /// </summary>
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("typeCode")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="typeCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.XmlAttribute, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unsupported, FixedValue="SUCC", SupplierDomain="2.16.840.1.113883.5.1002")]
        [BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.Naturalkey)]
        [BRADATRO.Everest.Attributes.RealizationAttribute("typeCode")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode
        {
            get { return this.__typeCode; }
            set { this.__typeCode = value; }
        }
        
        /// <summary>
        /// ContextControlCode (contextControlCode)
        /// </summary>
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("contextControlCode")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="contextControlCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.XmlAttribute, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unsupported, FixedValue="ON", SupplierDomain="2.16.840.1.113883.5.1057")]
        [BRADATRO.Everest.Attributes.RealizationAttribute("contextControlCode")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode
        {
            get { return this.__contextControlCode; }
            set { this.__contextControlCode = value; }
        }
        
        /// <summary>
        /// ContextConductionInd (contextConductionInd)
        /// </summary>
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("contextConductionInd")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="contextConductionInd", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.XmlAttribute, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unsupported, FixedValue="false")]
        [BRADATRO.Everest.Attributes.RealizationAttribute("contextConductionInd")]
        public BRADATRO.Everest.DataTypes.BL ContextConductionInd
        {
            get { return this.__contextConductionInd; }
            set { this.__contextConductionInd = value; }
        }
        
        /// <summary>
        /// Source (source)
        /// </summary>
        
        [System.ComponentModel.Category("Populated")]
        [System.ComponentModel.Description("newProcedureEvent")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [BRADATRO.Everest.Attributes.RealizationAttribute("source")]
        public NewProcedureEvent NewProcedureEvent { get; set; }
        
        #endregion
        
        #region Validation
    
        /// <summary>
        /// Validate the object instance
        /// </summary>
        /// <returns>
        /// True if the object is valid
        /// </returns>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            
            // Check method on TypeCode
            if (this.TypeCode == null) return false;
            var validationMethodInfoTypeCode = this.TypeCode.GetType().GetMethod("Validate");
            retVal &= validationMethodInfoTypeCode != null ? (bool)validationMethodInfoTypeCode.Invoke(this.TypeCode, null) : true;
            
            // Check method on ContextControlCode
            if (this.ContextControlCode == null) return false;
            var validationMethodInfoContextControlCode = this.ContextControlCode.GetType().GetMethod("Validate");
            retVal &= validationMethodInfoContextControlCode != null ? (bool)validationMethodInfoContextControlCode.Invoke(this.ContextControlCode, null) : true;
            
            // Check method on ContextConductionInd
            if (this.ContextConductionInd == null) return false;
            var validationMethodInfoContextConductionInd = this.ContextConductionInd.GetType().GetMethod("Validate");
            retVal &= validationMethodInfoContextConductionInd != null ? (bool)validationMethodInfoContextConductionInd.Invoke(this.ContextConductionInd, null) : true;
            
            // Check method on Source
            if (this.NewProcedureEvent == null) return false;
            var validationMethodInfoNewProcedureEvent = this.NewProcedureEvent.GetType().GetMethod("Validate");
            retVal &= validationMethodInfoNewProcedureEvent != null ? (bool)validationMethodInfoNewProcedureEvent.Invoke(this.NewProcedureEvent, null) : true;
            
            return retVal;
        }
        #endregion
        
        #region IEquatable<Predecessor2> Members
        
        /// <summary>
        /// Determines whether this instance and another specified Predecessor2 object have the same value.
        /// </summary>
        /// <param name="other">The Predecessor2 to compare to this instance.</param>
        /// <returns>true if the value of the value parameter is the same as this instance; otherwise, false.</returns>
        public bool Equals(Predecessor2 other)
        {
            bool retVal = true;
            if (other != null)
            {
                retVal &= this.TypeCode == null ? other.TypeCode == null : this.TypeCode.Equals(other.TypeCode);
                retVal &= this.ContextControlCode == null ? other.ContextControlCode == null : this.ContextControlCode.Equals(other.ContextControlCode);
                retVal &= this.ContextConductionInd == null ? other.ContextConductionInd == null : this.ContextConductionInd.Equals(other.ContextConductionInd);
                if (this.NewProcedureEvent == null) retVal &= other.NewProcedureEvent == null; else retVal &= this.NewProcedureEvent.Equals(other.NewProcedureEvent);
                
                return retVal;
            }
            else
                return false;
        }
        
        #endregion
        
        #region System.Object method implementations
        
        /// <summary>
        /// Determines whether the specified Object is equal to the current instance.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Predecessor2)
                return Equals(obj as Predecessor2);
            else
                return base.Equals(obj);
        }
                
        /// <summary>
        /// Provides a hash code for the specified value.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 1;
            hashCode = 17 * hashCode + (this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
            hashCode = 17 * hashCode + (this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
            hashCode = 17 * hashCode + (this.ContextConductionInd == null ? 0 : this.ContextConductionInd.GetHashCode());
            hashCode = 17 * hashCode + (this.NewProcedureEvent == null ? 0 : this.NewProcedureEvent.GetHashCode());
            return hashCode;
        }
        #endregion
        
        #region ICloneable Members
        
        /// <summary>
        /// Creates a new Predecessor2 that is a copy of the current instance.
        /// </summary>
        public Object Clone()
        {
            return this.MemberwiseClone();
        }
        
        #endregion
    }
}
