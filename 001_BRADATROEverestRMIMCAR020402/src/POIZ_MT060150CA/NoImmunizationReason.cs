using System;
using System.Text;
using System.Xml.Serialization;
using BRADATRO.Everest.Attributes;

namespace BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT060150CA
{
    /// <summary>
    /// Represents the HL7 RMIM POIZ_MT060150CA.Observation (NoImmunizationReason) 
    /// </summary>
    [Serializable]
    [Realization(Name = "Observation")]
    [Structure(Name="NoImmunizationReason", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [System.ComponentModel.DescriptionAttribute("NoImmunizationReason")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class NoImmunizationReason : BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT303010CA.Choice, System.IEquatable<NoImmunizationReason>, System.ICloneable, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable
    {
        
        /// <summary>
        /// classCode (Cardinality: 1..1, Conformance: Fixed)
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.ReadOnlyAttribute(true)]
        [Property(Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, SupplierDomain="2.16.840.1.113883.5.6", FixedValue="OBS")]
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
        ///NoImmunizationReason->reasonCode
        /// </summary>
        [System.ComponentModel.Description("Immunization Refusal Reason")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.CategoryAttribute("Mandatory")]
        [Realization(Name = "reasonCode")]
        public BRADATRO.Everest.DataTypes.CV<Vocabulary.ActNoImmunizationReason> ReasonCode
        {
            get; set;
        }
        
        /// <summary>
        ///NoImmunizationReason->text
        /// </summary>
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("Immunization Refusal Reason Text")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.CategoryAttribute("Optional")]
        [Realization(Name = "text")]
        public  BRADATRO.Everest.DataTypes.ST Text
        {
            get; set;
        }
        
        private readonly object m_objectRefId = new object();
        
        private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("OBS", false);

        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Eventoccurrence;
        
        /// <summary>
        /// De-serializes this instance
        /// </summary>
        public NoImmunizationReason() : 
                base()
        {
        }
        
        /// <summary>
        /// Creates a new instance of the NoImmunizationReason class
        /// </summary>
        public NoImmunizationReason(BRADATRO.Everest.DataTypes.CV<Vocabulary.ActNoImmunizationReason> reasonCode)
        {
            this.ReasonCode = reasonCode;
        }
        
        /// <summary>
        /// Creates a new instance of the NoImmunizationReason class
        /// </summary>
        public NoImmunizationReason(BRADATRO.Everest.DataTypes.ST text, BRADATRO.Everest.DataTypes.CV<Vocabulary.ActNoImmunizationReason> reasonCode)
        {
            this.Text = text;
            this.ReasonCode = reasonCode;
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
            if ((object)this.ReasonCode == null) return false;
            System.Reflection.MethodInfo m_validateReasonCode = this.ReasonCode.GetType().GetMethod("Validate");
            isValid &= m_validateReasonCode != null ? (bool)m_validateReasonCode.Invoke(this.ReasonCode, null) : true;
            return isValid;
        }
        
        /// <summary>
        /// Returns true if <paramref name="other"/> is deep-equal to this instance
        /// </summary>
        public bool Equals(NoImmunizationReason other)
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
                isEqual &= (object)this.Text == null ? (object)other.Text == null : this.Text.Equals(other.Text);
                isEqual &= (object)this.ReasonCode == null ? (object)other.ReasonCode == null : this.ReasonCode.Equals(other.ReasonCode);
                return isEqual;
            }
        }
        
        /// <summary>
        /// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj is POIZ_MT060150CA.NoImmunizationReason)
                return this.Equals(obj as POIZ_MT060150CA.NoImmunizationReason);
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
                result = result * 17 + (((object)this.Text == null) ? 0 : this.Text.GetHashCode());
                result = result * 17 + (((object)this.ReasonCode == null) ? 0 : this.ReasonCode.GetHashCode());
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
