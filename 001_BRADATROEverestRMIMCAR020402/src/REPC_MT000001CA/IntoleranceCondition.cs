using BRADATRO.Everest.Connectors;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.Interfaces;
using System.Reflection;
using System.ComponentModel;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000001CA
{
    /// <summary>
    /// Represents an Observation in the HL7 Version 3 Reference Information Model, primarily defined by the class IntoleranceCondition
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    [Description("Allergy/Intolerance")]
    [BRADATRO.Everest.Attributes.StructureAttribute(Name="IntoleranceCondition", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=true)]
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name="Observation")]
    public class IntoleranceCondition : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IEquatable<IntoleranceCondition>, ICloneable, BRADATRO.Everest.Interfaces.IImplementsStatusCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1>, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable
    {
        private readonly object m_objectRefId = new object();
        
        /// <summary>
        /// Construct a new instance of IntoleranceCondition
        /// </summary>
        public IntoleranceCondition()
            : base()
        {
        }

        /// <summary>
        /// Construct a new initialized instance of an IntoleranceCondition
        /// </summary>
        public IntoleranceCondition(BRADATRO.Everest.DataTypes.BL negationInd, BRADATRO.Everest.DataTypes.CD<System.String> code, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActUncertainty> uncertaintyCode)
        {
            this.NegationInd = negationInd;
            this.Code = code;
            this.StatusCode = statusCode;
            this.UncertaintyCode = uncertaintyCode;
        }

        /// <summary>
        /// Construct a new initialized instance of an IntoleranceCondition
        /// </summary>
        public IntoleranceCondition(BRADATRO.Everest.DataTypes.BL negationInd, BRADATRO.Everest.DataTypes.CD<System.String> code, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode, BRADATRO.Everest.DataTypes.TS effectiveTime, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActUncertainty> uncertaintyCode, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000013CA.Informant informant, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000013CA.Support support, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000010CA.Subject3 subjectOf1)
        {
            this.NegationInd = negationInd;
            this.Code = code;
            this.StatusCode = statusCode;
            this.EffectiveTime = effectiveTime;
            this.UncertaintyCode = uncertaintyCode;
            this.Informant = informant;
            this.Support = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000013CA.Support>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000013CA.Support[] { support });
            this.SubjectOf1 = subjectOf1;
        }

        /// <summary>
        /// Construct a new initialized instance of an IntoleranceCondition
        /// </summary>
        public IntoleranceCondition(BRADATRO.Everest.DataTypes.BL negationInd, BRADATRO.Everest.DataTypes.CD<System.String> code, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode, BRADATRO.Everest.DataTypes.TS effectiveTime, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_BasicConfidentialityKind>> confidentialityCode, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActUncertainty> uncertaintyCode, BRADATRO.Everest.DataTypes.CV<System.String> value, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000013CA.Informant informant, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000013CA.Support support, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000010CA.Subject3 subjectOf1, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000013CA.Subject1 subjectOf2)
        {
            this.NegationInd = negationInd;
            this.Code = code;
            this.StatusCode = statusCode;
            this.EffectiveTime = effectiveTime;
            this.ConfidentialityCode = confidentialityCode;
            this.UncertaintyCode = uncertaintyCode;
            this.Value = value;
            this.Informant = informant;
            this.Support = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000013CA.Support>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000013CA.Support[] { support });
            this.SubjectOf1 = subjectOf1;
            this.SubjectOf2 = subjectOf2;
        }
        
        private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("COND");
        /// <summary>
        /// classCode
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="classCode")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="classCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, FixedValue="COND", SupplierDomain="2.16.840.1.113883.5.6", DefaultUpdateMode=DataTypes.UpdateMode.Unknown, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=0)]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Description("classCode")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType=MarkerAttribute.MarkerAttributeType.ClassCode)]
        public BRADATRO.Everest.DataTypes.CS<System.String> ClassCode
        {
            get { return this.__classCode; }
            set { this.__classCode = value; }
        }
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Eventoccurrence;
        /// <summary>
        /// moodCode
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="moodCode")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="moodCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, FixedValue="EVN", SupplierDomain="2.16.840.1.113883.5.1001", DefaultUpdateMode=DataTypes.UpdateMode.Unknown, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=1)]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Description("moodCode")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode
        {
            get { return this.__moodCode; }
            set { this.__moodCode = value; }
        }
        
        private BRADATRO.Everest.DataTypes.BL __negationInd = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.BL>("false");
        /// <summary>
        /// negationInd
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="negationInd")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="negationInd")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("G:Allergy/Intolerance Refuted")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.DefaultValue("false")]
        public BRADATRO.Everest.DataTypes.BL NegationInd
        {
            get { return this.__negationInd; }
            set { this.__negationInd = value; }
        }
        
        /// <summary>
        /// code
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="code")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Description("A:Allergy/Intolerance Type")]
        [System.ComponentModel.Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.CD<System.String> Code
        { 
            get; 
            set;
        }
        
        /// <summary>
        /// statusCode
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="statusCode")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="statusCode", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SupplierDomain="2.16.840.1.113883.5.14", DefaultUpdateMode=DataTypes.UpdateMode.Unknown, SortKey=4)]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Description("E:Allergy/Intolerance Status")]
        [System.ComponentModel.Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> StatusCode
        { 
            get; 
            set;
        }
        
        /// <summary>
        /// effectiveTime
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="effectiveTime")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="effectiveTime", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Required, SortKey=5, ImposeFlavorId="TS.DATE", DefaultUpdateMode=DataTypes.UpdateMode.Unknown)]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("I:Allergy/Intolerance Date")]
        [System.ComponentModel.Category("Required")]
        public BRADATRO.Everest.DataTypes.TS EffectiveTime
        { 
            get; 
            set;
        }
        
        /// <summary>
        /// confidentialityCode
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="confidentialityCode")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="confidentialityCode", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Populated, SortKey=6, MinOccurs=0, MaxOccurs=2, SupplierDomain="2.16.840.1.113883.5.25", DefaultUpdateMode=DataTypes.UpdateMode.Unknown)]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Description("H:Allergy/Intolerance Masking Indicators")]
        [System.ComponentModel.Category("Optional")]
        public BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_BasicConfidentialityKind>> ConfidentialityCode
        { 
            get; 
            set;
        }
        
        /// <summary>
        /// uncertaintyCode
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="uncertaintyCode")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Description("F:Confirmed Indicator")]
        [System.ComponentModel.Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActUncertainty> UncertaintyCode
        { 
            get; 
            set;
        }
        
        /// <summary>
        /// value
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="value")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Description("B:Agent")]
        [System.ComponentModel.Category("Optional")]
        public BRADATRO.Everest.DataTypes.CV<System.String> Value
        { 
            get; 
            set;
        }
        
        /// <summary>
        /// informant
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="participation")]
        [System.ComponentModel.Description("informant")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000013CA.Informant Informant
        { 
            get; 
            set;
        }
        
        private List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000013CA.Support> __support = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000013CA.Support>();
        /// <summary>
        /// support
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="outboundRelationship")]
        [System.ComponentModel.Description("support")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000013CA.Support> Support
        {
            get { return this.__support; }
            set { this.__support = value; }
        }
        
        /// <summary>
        /// subjectOf1
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="inboundRelationship")]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="subjectOf1", Conformance=PropertyAttribute.AttributeConformanceType.Required, PropertyType=PropertyAttribute.AttributeAttributeType.Traversable, SortKey=11)]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("subjectOf1")]
        [System.ComponentModel.Category("Required")]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000010CA.Subject3 SubjectOf1
        { 
            get; 
            set;
        }
        
        /// <summary>
        /// subjectOf2
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="inboundRelationship")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("subjectOf2")]
        [System.ComponentModel.Category("Optional")]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000013CA.Subject1 SubjectOf2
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

            if (this.ClassCode == null)
                return false;
            var classcodeMethod = this.ClassCode.GetType().GetMethod("Validate");
            valid = valid && (classcodeMethod != null ? (bool)classcodeMethod.Invoke(this.ClassCode, null) : true);

            if (this.MoodCode == null)
                return false;
            var moodcodeMethod = this.MoodCode.GetType().GetMethod("Validate");
            valid = valid && (moodcodeMethod != null ? (bool)moodcodeMethod.Invoke(this.MoodCode, null) : true);

            if (this.NegationInd == null)
                return false;
            var negationindMethod = this.NegationInd.GetType().GetMethod("Validate");
            valid = valid && (negationindMethod != null ? (bool)negationindMethod.Invoke(this.NegationInd, null) : true);

            if (this.Code == null)
                return false;
            var codeMethod = this.Code.GetType().GetMethod("Validate");
            valid = valid && (codeMethod != null ? (bool)codeMethod.Invoke(this.Code, null) : true);

            if (this.StatusCode == null)
                return false;
            var statuscodeMethod = this.StatusCode.GetType().GetMethod("Validate");
            valid = valid && (statuscodeMethod != null ? (bool)statuscodeMethod.Invoke(this.StatusCode, null) : true);

            if (this.UncertaintyCode == null)
                return false;
            var uncertaintycodeMethod = this.UncertaintyCode.GetType().GetMethod("Validate");
            valid = valid && (uncertaintycodeMethod != null ? (bool)uncertaintycodeMethod.Invoke(this.UncertaintyCode, null) : true);

            return valid;
        }

        #region IEquatable<IntoleranceCondition> Members

        /// <summary>
        /// Returns true of this instance is identical to <paramref name="other"/>
        /// </summary>
        public bool Equals(IntoleranceCondition other)
        {
            Boolean isEqual = true;
            if (other != null)
            {
                isEqual = isEqual && (this.ClassCode == null ? other.ClassCode == null : this.ClassCode.Equals(other.ClassCode));
                isEqual = isEqual && (this.MoodCode == null ? other.MoodCode == null : this.MoodCode.Equals(other.MoodCode));
                isEqual = isEqual && (this.NegationInd == null ? other.NegationInd == null : this.NegationInd.Equals(other.NegationInd));
                isEqual = isEqual && (this.Code == null ? other.Code == null : this.Code.Equals(other.Code));
                isEqual = isEqual && (this.StatusCode == null ? other.StatusCode == null : this.StatusCode.Equals(other.StatusCode));
                isEqual = isEqual && (this.EffectiveTime == null ? other.EffectiveTime == null : this.EffectiveTime.Equals(other.EffectiveTime));
                isEqual = isEqual && (this.ConfidentialityCode == null ? other.ConfidentialityCode == null : this.ConfidentialityCode.Equals(other.ConfidentialityCode));
                isEqual = isEqual && (this.UncertaintyCode == null ? other.UncertaintyCode == null : this.UncertaintyCode.Equals(other.UncertaintyCode));
                isEqual = isEqual && (this.Value == null ? other.Value == null : this.Value.Equals(other.Value));
                isEqual = isEqual && (this.Informant == null ? other.Informant == null : this.Informant.Equals(other.Informant));
                isEqual = isEqual && (this.Support.Count == other.Support.Count);
                for (int i = 0; i < (isEqual ? this.Support.Count : 0); i++)
                    isEqual = isEqual && (this.Support[i] == null ? other.Support[i] == null : this.Support[i].Equals(other.Support[i]));

                isEqual = isEqual && (this.SubjectOf1 == null ? other.SubjectOf1 == null : this.SubjectOf1.Equals(other.SubjectOf1));
                isEqual = isEqual && (this.SubjectOf2 == null ? other.SubjectOf2 == null : this.SubjectOf2.Equals(other.SubjectOf2));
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
            if (obj is IntoleranceCondition)
                return Equals(obj as IntoleranceCondition);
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
                retVal += this.ClassCode == null ? 0 : this.ClassCode.GetHashCode();
                retVal *= 17;
                retVal += this.MoodCode == null ? 0 : this.MoodCode.GetHashCode();
                retVal *= 17;
                retVal += this.NegationInd == null ? 0 : this.NegationInd.GetHashCode();
                retVal *= 17;
                retVal += this.Code == null ? 0 : this.Code.GetHashCode();
                retVal *= 17;
                retVal += this.StatusCode == null ? 0 : this.StatusCode.GetHashCode();
                retVal *= 17;
                retVal += this.EffectiveTime == null ? 0 : this.EffectiveTime.GetHashCode();
                retVal *= 17;
                retVal += this.ConfidentialityCode == null ? 0 : this.ConfidentialityCode.GetHashCode();
                retVal *= 17;
                retVal += this.UncertaintyCode == null ? 0 : this.UncertaintyCode.GetHashCode();
                retVal *= 17;
                retVal += this.Value == null ? 0 : this.Value.GetHashCode();
                retVal *= 17;
                retVal += this.Informant == null ? 0 : this.Informant.GetHashCode();
                retVal *= 17;
                retVal += this.Support == null ? 0 : this.Support.Aggregate(0, (h, s) => h * 17 + (s == null ? 0 : s.GetHashCode()));
                retVal *= 17;
                retVal += this.SubjectOf1 == null ? 0 : this.SubjectOf1.GetHashCode();
                retVal *= 17;
                retVal += this.SubjectOf2 == null ? 0 : this.SubjectOf2.GetHashCode();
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
