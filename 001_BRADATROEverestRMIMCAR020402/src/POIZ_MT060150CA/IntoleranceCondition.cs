using System;
using System.Text;
using System.Xml.Serialization;
using BRADATRO.Everest.Attributes;

namespace BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT060150CA
{
    /// <summary>
    /// Represents the HL7 RMIM POIZ_MT060150CA.Observation (IntoleranceCondition) 
    /// </summary>
    [Serializable]
    [Realization(Name = "Observation")]
    [Structure(Name="IntoleranceCondition", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [System.ComponentModel.DescriptionAttribute("IntoleranceCondition")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class IntoleranceCondition : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, System.IEquatable<IntoleranceCondition>, System.ICloneable, BRADATRO.Everest.Interfaces.IImplementsStatusCode, BRADATRO.Everest.Interfaces.IIdentifiable, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable
    {
        
        /// <summary>
        /// classCode (Cardinality: 1..1, Conformance: Fixed)
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.ReadOnlyAttribute(true)]
        [System.ComponentModel.TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.DescriptionAttribute("classCode")]
        [System.ComponentModel.CategoryAttribute("Mandatory")]
        [Realization(Name="classCode")]
        [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.ClassCode)]
        public BRADATRO.Everest.DataTypes.CS<System.String> ClassCode {
            get {
                return this.__classCode;
            }
            set {
                this.__classCode = value;
            }
        }
        
        /// <summary>
        /// moodCode (Cardinality: 1..1, Conformance: Fixed)
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.ReadOnlyAttribute(true)]
        [Property(Name="moodCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, SupplierDomain="2.16.840.1.113883.5.1001", FixedValue="EVN")]
        [System.ComponentModel.TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.DescriptionAttribute("moodCode")]
        [System.ComponentModel.CategoryAttribute("Mandatory")]
        [Realization(Name="moodCode")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode {
            get {
                return this.__moodCode;
            }
            set {
                this.__moodCode = value;
            }
        }
        
        /// <summary>
        ///IntoleranceCondition->negationInd
        /// </summary>
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("Allergy/Intolerance Refuted")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.CategoryAttribute("Mandatory")]
        [Realization(Name = "negationInd")]
        [System.ComponentModel.DefaultValue("false")]
        public BRADATRO.Everest.DataTypes.BL NegationInd
        {
            get {
                return this.__negationInd;
            }
            set {
                this.__negationInd = value;
            }
        }
        
        /// <summary>
        ///IntoleranceCondition->id
        /// </summary>
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("Allergy/Intolerance Record ID")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.CategoryAttribute("Mandatory")]
        [Realization(Name = "id")]
        public  BRADATRO.Everest.DataTypes.II Id
        {
            get; set;
        }
        
        /// <summary>
        ///IntoleranceCondition->code
        /// </summary>
        [System.ComponentModel.Description("Allergy Intolerance Type")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.CategoryAttribute("Mandatory")]
        [Realization(Name = "code")]
        public BRADATRO.Everest.DataTypes.CD<System.String> Code
        {
            get; set;
        }
        
        /// <summary>
        ///IntoleranceCondition->statusCode
        /// </summary>
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("Allergy/Intolerance Status")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.CategoryAttribute("Mandatory")]
        [Realization(Name = "statusCode")]
        [System.ComponentModel.DefaultValue("Active")]
        public BRADATRO.Everest.DataTypes.CS<System.String> StatusCode {
            get {
                return this.__statusCode;
            }
            set {
                this.__statusCode = value;
            }
        }
        
        /// <summary>
        ///IntoleranceCondition->uncertaintyCode
        /// </summary>
        [System.ComponentModel.Description("Confirmed Indicator")]
        [System.ComponentModel.TypeConverterAttribute(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.CategoryAttribute("Mandatory")]
        [Realization(Name = "uncertaintyCode")]
        public BRADATRO.Everest.DataTypes.CV<Vocabulary.ActUncertainty> UncertaintyCode
        {
            get; set;
        }
        
        private readonly object m_objectRefId = new object();
        
        private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("COND", false);

        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Eventoccurrence;

        private BRADATRO.Everest.DataTypes.BL __negationInd = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.BL>("false", false);

        private BRADATRO.Everest.DataTypes.CS<System.String> __statusCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("Active", false);
        
        /// <summary>
        /// De-serializes this instance
        /// </summary>
        public IntoleranceCondition() : 
                base()
        {
        }
        
        /// <summary>
        /// Creates a new instance of the IntoleranceCondition class
        /// </summary>
        public IntoleranceCondition(BRADATRO.Everest.DataTypes.BL negationInd, BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CD<System.String> code, BRADATRO.Everest.DataTypes.CS<System.String> statusCode, BRADATRO.Everest.DataTypes.CV<Vocabulary.ActUncertainty> uncertaintyCode)
        {
            this.NegationInd = negationInd;
            this.Id = id;
            this.Code = code;
            this.StatusCode = statusCode;
            this.UncertaintyCode = uncertaintyCode;
        }
        
        /// <summary>
        /// Validates this instance
        /// </summary>
        public override bool Validate()
        {
            bool isValid = true;
            if (!base.Validate()) return false;
            if ((object)this.ClassCode == null) return false;
            System.Reflection.MethodInfo m_validateClassCode = this.ClassCode.GetType().GetMethod("Validate");
            isValid &= m_validateClassCode!= null ? (bool)m_validateClassCode.Invoke(this.ClassCode, null) : true;
            if ((object)this.MoodCode == null) return false;
            System.Reflection.MethodInfo m_validateMoodCode = this.MoodCode.GetType().GetMethod("Validate");
            isValid &= m_validateMoodCode!= null ? (bool)m_validateMoodCode.Invoke(this.MoodCode, null) : true;
            if ((object)this.NegationInd == null) return false;
            System.Reflection.MethodInfo m_validateNegationInd = this.NegationInd.GetType().GetMethod("Validate");
            isValid &= m_validateNegationInd != null ? (bool)m_validateNegationInd.Invoke(this.NegationInd, null) : true;
            if ((object)this.Id == null) return false;
            System.Reflection.MethodInfo m_validateId = this.Id.GetType().GetMethod("Validate");
            isValid &= m_validateId != null ? (bool)m_validateId.Invoke(this.Id, null) : true;
            if ((object)this.Code == null) return false;
            System.Reflection.MethodInfo m_validateCode = this.Code.GetType().GetMethod("Validate");
            isValid &= m_validateCode != null ? (bool)m_validateCode.Invoke(this.Code, null) : true;
            if ((object)this.StatusCode == null) return false;
            System.Reflection.MethodInfo m_validateStatusCode = this.StatusCode.GetType().GetMethod("Validate");
            isValid &= m_validateStatusCode!= null ? (bool)m_validateStatusCode.Invoke(this.StatusCode, null) : true;
            if ((object)this.UncertaintyCode == null) return false;
            System.Reflection.MethodInfo m_validateUncertaintyCode = this.UncertaintyCode.GetType().GetMethod("Validate");
            isValid &= m_validateUncertaintyCode != null ? (bool)m_validateUncertaintyCode.Invoke(this.UncertaintyCode, null) : true;
            return isValid;
        }
        
        /// <summary>
        /// Returns true if <paramref name="other"/> is deep-equal to this instance
        /// </summary>
        public bool Equals(IntoleranceCondition other)
        {
            bool isEqual = true;
            if(other == null)
            {
                return false;
            }
            else 
            {
                isEqual &= (object)this.ClassCode == null ? (object)other.ClassCode == null : this.ClassCode.Equals(other.ClassCode);
                isEqual &= (object)this.MoodCode == null ? (object)other.MoodCode == null : this.MoodCode.Equals(other.MoodCode);
                isEqual &= (object)this.NegationInd == null ? (object)other.NegationInd == null : this.NegationInd.Equals(other.NegationInd);
                isEqual &= (object)this.Id == null ? (object)other.Id == null : this.Id.Equals(other.Id);
                isEqual &= (object)this.Code == null ? (object)other.Code == null : this.Code.Equals(other.Code);
                isEqual &= (object)this.StatusCode == null ? (object)other.StatusCode == null : this.StatusCode.Equals(other.StatusCode);
                isEqual &= (object)this.UncertaintyCode == null ? (object)other.UncertaintyCode == null : this.UncertaintyCode.Equals(other.UncertaintyCode);
                return isEqual;
            }
        }
        
        /// <summary>
        /// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj is POIZ_MT060150CA.IntoleranceCondition)
                return this.Equals(obj as POIZ_MT060150CA.IntoleranceCondition);
            else
                return base.Equals(obj);
        }
        
        /// <summary>
        /// Serves as a hash function.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int result = 1;
                result = result * 17 + (((object)this.ClassCode == null) ? 0 : this.ClassCode.GetHashCode());
                result = result * 17 + (((object)this.MoodCode == null) ? 0 : this.MoodCode.GetHashCode());
                result = result * 17 + (((object)this.NegationInd == null) ? 0 : this.NegationInd.GetHashCode());
                result = result * 17 + (((object)this.Id == null) ? 0 : this.Id.GetHashCode());
                result = result * 17 + (((object)this.Code == null) ? 0 : this.Code.GetHashCode());
                result = result * 17 + (((object)this.StatusCode == null) ? 0 : this.StatusCode.GetHashCode());
                result = result * 17 + (((object)this.UncertaintyCode == null) ? 0 : this.UncertaintyCode.GetHashCode());
                return result;
            }
        }

        /// <summary>
        /// Creates a new object that is a copy of the current instance.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
