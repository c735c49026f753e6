using System;
using System.Text;
using BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004200CA;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Exceptions;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004200CA
{
    /// <summary>
    /// SectionLevelObservationEvent (OBS) - Section Comment
    ///Diagnosis or Interpretation Observation
    /// </summary>
    [Structure(Name="SectionLevelObservationEvent", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Realization(Name="Observation")]
    [System.ComponentModel.Description(@"Diagnosis or Interpretation Observation")]
    public class SectionLevelObservationEvent : BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004200CA.ObservationChoice, System.IEquatable<SectionLevelObservationEvent>, System.ICloneable, BRADATRO.Everest.Interfaces.IImplementsStatusCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1>, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable
    {
        /// <summary>
        /// Gets or sets the value for Class Code
        /// </summary>
        [Property(Name="classCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.5.6", FixedValue="OBS")]
        [Realization(Name="classCode")]
        [Marker(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.HardDefault)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("classCode")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<System.String> ClassCode { 
            get { return this.__classCode; } 
            set { this.__classCode = value; } 
        }
        
        /// <summary>
        /// Gets or sets the value for Mood Code
        /// </summary>
        [Property(Name="moodCode", Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.5.1001", FixedValue="EVN")]
        [Realization(Name="moodCode")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("moodCode")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode { 
            get { return this.__moodCode; } 
            set { this.__moodCode = value; } 
        }
        
        /// <summary>
        /// Gets or sets the value for Id
        /// </summary>
        [Realization(Name="id")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("Section Identifier")]
        public BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> Id { 
            get; 
            set; 
        }
        
        /// <summary>
        /// Gets or sets the value for Code
        /// </summary>
        [Realization(Name="code")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Category("Populated")]
        [System.ComponentModel.Description("Section Type")]
        public BRADATRO.Everest.DataTypes.CD<System.String> Code { 
            get; 
            set; 
        }
        
        /// <summary>
        /// Gets or sets the value for Text
        /// </summary>
        [Realization(Name="text")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("Section Text")]
        public BRADATRO.Everest.DataTypes.ST Text { 
            get; 
            set; 
        }
        
        /// <summary>
        /// Gets or sets the value for Status Code
        /// </summary>
        [Realization(Name="statusCode")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("Observation Status")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> StatusCode { 
            get; 
            set; 
        }
        
        /// <summary>
        /// Gets or sets the value for Effective Time
        /// </summary>
        [Realization(Name="effectiveTime")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("Section Reported Date/Time")]
        public BRADATRO.Everest.DataTypes.TS EffectiveTime { 
            get; 
            set; 
        }
        
        /// <summary>
        /// Gets or sets the value for Confidentiality Code
        /// </summary>
        [Realization(Name="confidentialityCode")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("Result Masking Indicator")]
        public BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<System.String>> ConfidentialityCode { 
            get; 
            set; 
        }
        
        /// <summary>
        /// Gets or sets the value for Value
        /// </summary>
        [Realization(Name="value")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("Section Value")]
        public BRADATRO.Everest.DataTypes.ANY Value { 
            get; 
            set; 
        }
        
        private readonly object m_objectRefId = new object();
        private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("OBS", false);
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Eventoccurrence));
        
        /// <summary>
        /// Creates a new instance of the SectionLevelObservationEvent class
        /// </summary>
        public SectionLevelObservationEvent() : 
                base()
        {
        }
        
        /// <summary>
        /// Creates a new instance of the SectionLevelObservationEvent class
        /// </summary>
        public SectionLevelObservationEvent(BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode) : 
                this()
        {
            this.StatusCode = statusCode;
        }
        
        /// <summary>
        /// Creates a new instance of the SectionLevelObservationEvent class
        /// </summary>
        public SectionLevelObservationEvent(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CD<System.String> code, BRADATRO.Everest.DataTypes.ST text, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode, BRADATRO.Everest.DataTypes.TS effectiveTime, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<System.String>> confidentialityCode, BRADATRO.Everest.DataTypes.ANY value) : 
                this()
        {
            this.Id = id;
            this.Code = code;
            this.Text = text;
            this.StatusCode = statusCode;
            this.EffectiveTime = effectiveTime;
            this.ConfidentialityCode = confidentialityCode;
            this.Value = value;
        }
        
        
        #region IGraphable Members
        /// <summary>
        /// Validate that this instance conforms to the shall statements 
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal) return retVal;
            if (this.ClassCode == null) return false;
            System.Reflection.MethodInfo mi0 = this.ClassCode.GetType().GetMethod("Validate");
            retVal &= mi0 == null ? true : (bool)mi0.Invoke(this.ClassCode, null);
            if (this.MoodCode == null) return false;
            System.Reflection.MethodInfo mi1 = this.MoodCode.GetType().GetMethod("Validate");
            retVal &= mi1 == null ? true : (bool)mi1.Invoke(this.MoodCode, null);
            if (this.Code == null) return false;
            System.Reflection.MethodInfo mi2 = this.Code.GetType().GetMethod("Validate");
            retVal &= mi2 == null ? true : (bool)mi2.Invoke(this.Code, null);
            if (this.StatusCode == null) return false;
            System.Reflection.MethodInfo mi3 = this.StatusCode.GetType().GetMethod("Validate");
            retVal &= mi3 == null ? true : (bool)mi3.Invoke(this.StatusCode, null);
            return retVal;
        }
        #endregion
        #region IEquatable<SectionLevelObservationEvent> Members

        public bool Equals(SectionLevelObservationEvent other)
        {
            bool retVal = true;
            if (other == null) return false;
            retVal &= this.ClassCode == null ? other.ClassCode == null : this.ClassCode.Equals(other.ClassCode);
            retVal &= this.MoodCode == null ? other.MoodCode == null : this.MoodCode.Equals(other.MoodCode);
            retVal &= this.Id == null ? other.Id == null : this.Id.Equals(other.Id);
            retVal &= this.Code == null ? other.Code == null : this.Code.Equals(other.Code);
            retVal &= this.Text == null ? other.Text == null : this.Text.Equals(other.Text);
            retVal &= this.StatusCode == null ? other.StatusCode == null : this.StatusCode.Equals(other.StatusCode);
            retVal &= this.EffectiveTime == null ? other.EffectiveTime == null : this.EffectiveTime.Equals(other.EffectiveTime);
            retVal &= this.ConfidentialityCode == null ? other.ConfidentialityCode == null : this.ConfidentialityCode.Equals(other.ConfidentialityCode);
            retVal &= this.Value == null ? other.Value == null : this.Value.Equals(other.Value);
            return retVal;
        }

        public override bool Equals(object obj)
        {
            if (obj is SectionLevelObservationEvent)
                return this.Equals(obj as SectionLevelObservationEvent);
            else
                return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = 17 * retVal + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            retVal = 17 * retVal + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
            retVal = 17 * retVal + (this.Id == null ? 0 : this.Id.GetHashCode());
            retVal = 17 * retVal + (this.Code == null ? 0 : this.Code.GetHashCode());
            retVal = 17 * retVal + (this.Text == null ? 0 : this.Text.GetHashCode());
            retVal = 17 * retVal + (this.StatusCode == null ? 0 : this.StatusCode.GetHashCode());
            retVal = 17 * retVal + (this.EffectiveTime == null ? 0 : this.EffectiveTime.GetHashCode());
            retVal = 17 * retVal + (this.ConfidentialityCode == null ? 0 : this.ConfidentialityCode.GetHashCode());
            retVal = 17 * retVal + (this.Value == null ? 0 : this.Value.GetHashCode());

            return retVal;
        }

        #endregion
        #region ICloneable Members

        public object Clone()
        {
            return this.MemberwiseClone();
        }
        #endregion

    }

}
