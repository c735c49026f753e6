using BRADATRO.Everest.Connectors;
using System;
using System.Xml.Serialization;
using System.Text;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.Interfaces;
using System.Reflection;
using System.ComponentModel;

namespace BRADATRO.Everest.RMIM.CA.R020402.RCMR_MT010002CA
{
    /// <summary>
    /// Represents an ActRelationship in the HL7 Version 3 Reference Information Model
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    [Description("applies to")]
    [BRADATRO.Everest.Attributes.StructureAttribute(Name="Subject2", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name="ActRelationship")]
    public class Subject2 : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, BRADATRO.Everest.Interfaces.IGraphable, IEquatable<Subject2>, ICloneable
    {
        private readonly object m_objectRefId = new object();
        
        /// <summary>
        /// Construct a new instance of Subject2
        /// </summary>
        public Subject2()
            : base()
        {
        }

        /// <summary>
        /// Construct a new instance of Subject2
        /// </summary>
        /// <param name="recordType"></param>
        public Subject2(BRADATRO.Everest.RMIM.CA.R020402.RCMR_MT010002CA.RecordType recordType)
        {
            this.RecordType = recordType;
        }
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.HasSubject;
        /// <summary>
        /// typeCode
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="typeCode")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="typeCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, FixedValue="SUBJ", SupplierDomain="2.16.840.1.113883.5.1002", DefaultUpdateMode=DataTypes.UpdateMode.Unknown, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=0)]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Description("typeCode")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.TypeCode)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode
        {
            get { return this.__typeCode; }
            set { this.__typeCode = value; }
        }
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.OverridingNonpropagating;
        /// <summary>
        /// contextControlCode
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="contextControlCode")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="contextControlCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, FixedValue="ON", SupplierDomain="2.16.840.1.113883.5.1057", DefaultUpdateMode=DataTypes.UpdateMode.Unknown, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=1)]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Description("contextControlCode")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode
        {
            get { return this.__contextControlCode; }
            set { this.__contextControlCode = value; }
        }
        
        private BRADATRO.Everest.DataTypes.BL __contextConductionInd = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.BL>("true");
        /// <summary>
        /// contextConductionInd
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="contextConductionInd")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="contextConductionInd", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, FixedValue="true", DefaultUpdateMode=DataTypes.UpdateMode.Unknown, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=2)]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("contextConductionInd")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public BRADATRO.Everest.DataTypes.BL ContextConductionInd
        {
            get { return this.__contextConductionInd; }
            set { this.__contextConductionInd = value; }
        }
        
        /// <summary>
        /// target
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="target")]
        [System.ComponentModel.Description("recordType")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.RCMR_MT010002CA.RecordType RecordType
        { 
            get; 
            set;
        }
        
        /// <summary>
        /// Validates the underlying datatype
        /// </summary>
        /// <returns>Whether the datatype is coherent and valid based on the rules of the data type</returns>
        public override bool Validate()
        {
            bool valid = base.Validate();
            if (!valid)
                return false;

            if (this.TypeCode == null)
                return false;
            var typecodeMethod = TypeCode.GetType().GetMethod("Validate");
            valid = valid && (typecodeMethod != null ? (bool)typecodeMethod.Invoke(TypeCode, null) : true);

            if (this.ContextControlCode == null)
                return false;
            var contextcontrolcodeMethod = ContextControlCode.GetType().GetMethod("Validate");
            valid = valid && (contextcontrolcodeMethod != null ? (bool)contextcontrolcodeMethod.Invoke(ContextControlCode, null) : true);

            if (this.ContextConductionInd == null)
                return false;
            var contextconductionindMethod = this.ContextConductionInd.GetType().GetMethod("Validate");
            valid = valid && (contextconductionindMethod != null ? (bool)contextconductionindMethod.Invoke(ContextConductionInd, null) : true);

            if (this.RecordType == null)
                return false;
            var recordtypeMethod = this.RecordType.GetType().GetMethod("Validate");
            valid = valid && (recordtypeMethod != null ? (bool)recordtypeMethod.Invoke(this.RecordType, null) : true);

            return valid;
        }

        #region IEquatable<Subject2> Members

        /// <summary>
        /// Returns true of this instance is identical to <paramref name="other"/>
        /// </summary>
        public bool Equals(Subject2 other)
        {
            Boolean isEqual = true;
            if (other != null)
            {
                isEqual = isEqual && (this.TypeCode == null ? other.TypeCode == null : this.TypeCode.Equals(other.TypeCode));
                isEqual = isEqual && (this.ContextControlCode == null ? other.ContextControlCode == null : this.ContextControlCode.Equals(other.ContextControlCode));
                isEqual = isEqual && (this.ContextConductionInd == null ? other.ContextConductionInd == null : this.ContextConductionInd.Equals(other.ContextConductionInd));
                isEqual = isEqual && (this.RecordType == null ? other.RecordType == null : this.RecordType.Equals(other.RecordType));
                return isEqual;
            }
            else
                return false;
        }
        /// <summary>
        /// Determines whether this instance equals <paramref name="obj"/>
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Subject2)
                return Equals(obj as Subject2);
            return base.Equals(obj);
        }
        /// <summary>
        /// Calculates hash code for this instance
        /// </summary>
        public override int GetHashCode()
        {
            Int32 retVal = 1;
            unchecked
            {
                retVal *= 17;
                retVal += this.TypeCode == null ? 0 : this.TypeCode.GetHashCode();
                retVal *= 17;
                retVal += this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode();
                retVal *= 17;
                retVal += this.ContextConductionInd == null ? 0 : this.ContextConductionInd.GetHashCode();
                retVal *= 17;
                retVal += this.RecordType == null ? 0 : this.RecordType.GetHashCode();
            }
            return retVal;
        }

        #region ICloneable Members

        /// <summary>
        /// Clones this instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
        #endregion

        #endregion
    }
}
