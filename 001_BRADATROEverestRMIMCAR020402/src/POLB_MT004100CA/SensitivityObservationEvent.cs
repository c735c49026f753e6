#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA
{
	/// <summary>
	/// Antibiotic Sensitivity Observation
	/// </summary>
	[Serializable()]
    [Structure(Name = "SensitivityObservationEvent", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Description("Antibiotic Sensitivity Observation")]
    [Realization(Name="Observation")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class SensitivityObservationEvent : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IEquatable<SensitivityObservationEvent>, ICloneable, BRADATRO.Everest.Interfaces.IImplementsStatusCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1>, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable
    {
        
        private readonly object m_objectRefId = new object();

        /// <summary>
        /// ClassCode (classCode).
        /// </summary>
        [Description("classCode"), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[BRADATRO.Everest.Attributes.Realization(Name="classCode"), BRADATRO.Everest.Attributes.Marker(MarkerType=MarkerAttribute.MarkerAttributeType.ClassCode), BRADATRO.Everest.Attributes.Property(Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="OBS", SupplierDomain="2.16.840.1.113883.5.6"), System.ComponentModel.Category("Mandatory"), System.ComponentModel.ReadOnly(true), System.ComponentModel.Browsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public CS<System.String> ClassCode { 
			get {
				return this.__classCode;
			}
			set {
				this.__classCode = value;
			}
		}
        private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("OBS",false);

        /// <summary>
        /// MoodCode (moodCode).
        /// </summary>
        [Description("moodCode"), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[BRADATRO.Everest.Attributes.Realization(Name="moodCode"), BRADATRO.Everest.Attributes.Property(Name="moodCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="EVN", SupplierDomain="2.16.840.1.113883.5.1001"), System.ComponentModel.Category("Mandatory"), System.ComponentModel.ReadOnly(true), System.ComponentModel.Browsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode { 
			get {
				return this.__moodCode;
			}
			set {
				this.__moodCode = value;
			}
		}
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Eventoccurrence;

        /// <summary>
        /// Sensitivity Test Code (code)
        /// </summary>
		[Description("Sensitivity Test Code"), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[BRADATRO.Everest.Attributes.Realization(Name="code"), System.ComponentModel.Category("Mandatory")]
        public CD<System.String> Code { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="SensitivityObservationEvent"/> class.
        /// </summary>
        public SensitivityObservationEvent() 
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SensitivityObservationEvent"/> class.
        /// </summary>
        /// <param name="code">Code.</param>
        public SensitivityObservationEvent(BRADATRO.Everest.DataTypes.CD<System.String> code)
        {
            this.Code = code;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SensitivityObservationEvent"/> class.
        /// </summary>
        /// <param name="code">Code.</param>
        /// <param name="text">Text.</param>
        /// <param name="statusCode">Status code.</param>
        /// <param name="effectiveTime">Effective time.</param>
        /// <param name="value">Value.</param>
        /// <param name="interpretationCode">Interpretation code.</param>
        /// <param name="subjectOf1">Subject of1.</param>
        /// <param name="subjectOf2">Subject of2.</param>
        public SensitivityObservationEvent(BRADATRO.Everest.DataTypes.CD<System.String> code, BRADATRO.Everest.DataTypes.ST text, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, BRADATRO.Everest.DataTypes.ST value, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ObservationInterpretationSusceptibility> interpretationCode, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Subject2 subjectOf1, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Subject3 subjectOf2)
        {
            this.Code = code;
            this.Text = text;
            this.StatusCode = statusCode;
            this.EffectiveTime = effectiveTime;
            this.Value = value;
            this.InterpretationCode = interpretationCode;
            this.SubjectOf1 = new List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Subject2>(new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Subject2[] { subjectOf1 });
            this.SubjectOf2 = subjectOf2;
        }
        
        /// <summary>
        /// Sensitivity Text (text)
        /// </summary>
        [Description("Sensitivity Text")]
		[BRADATRO.Everest.Attributes.Realization(Name="text"), BRADATRO.Everest.Attributes.Property(Name="text", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Required, SortKey=3, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown), TypeConverter(typeof(ExpandableObjectConverter)), System.ComponentModel.Category("Required"), System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.DataTypes.ST Text { get; set; }
        /// <summary>
        /// Sensitivity Status (statusCode)
        /// </summary>
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), Description("Sensitivity Status")]
		[BRADATRO.Everest.Attributes.Realization(Name="statusCode"), BRADATRO.Everest.Attributes.Property(Name="statusCode", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Required, SortKey=4, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.5.14"), System.ComponentModel.Category("Required")]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> StatusCode { get; set; }
        /// <summary>
        /// Sensitivity Test Date/time Range (effectiveTime)
        /// </summary>
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.Category("Populated"), Description("Sensitivity Test Date/time Range")]
		[BRADATRO.Everest.Attributes.Realization(Name="effectiveTime"), TypeConverter(typeof(ExpandableObjectConverter))]
        public BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> EffectiveTime { get; set; }
        /// <summary>
        /// Sensitivity Value (value)
        /// </summary>
        [Description("Sensitivity Value")]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.Category("Required")]
		[BRADATRO.Everest.Attributes.Realization(Name="value"), TypeConverter(typeof(ExpandableObjectConverter))]
        public BRADATRO.Everest.DataTypes.ST Value { get; set; }
        /// <summary>
        /// Sensitivity Value Interpretation (interpretationCode)
        /// </summary>
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), Description("Sensitivity Value Interpretation"), System.ComponentModel.Category("Required")]
		[BRADATRO.Everest.Attributes.Realization(Name="interpretationCode")]
        public BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ObservationInterpretationSusceptibility> InterpretationCode { get; set; }
        
        private  List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Subject2> __subjectOf1 = new List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Subject2>() {  };
        /// <summary>
        /// subjectOf1 (inboundRelationship)
        /// </summary>
        [Description("subjectOf1"), System.ComponentModel.Category("Required"), System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(ExpandableObjectConverter))]
		[BRADATRO.Everest.Attributes.Realization(Name="inboundRelationship")]
        public List<Subject2> SubjectOf1 { 
			get {
				return this.__subjectOf1;
			}
			set {
				this.__subjectOf1 = value;
			}
		}
        /// <summary>
        /// subjectOf2 (inboundRelationship)
        /// </summary>
        [TypeConverter(typeof(ExpandableObjectConverter)), System.ComponentModel.Category("Required"), Description("subjectOf2"), System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[BRADATRO.Everest.Attributes.Realization(Name="inboundRelationship")]
        public BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Subject3 SubjectOf2 { get; set; }
        
        /// <summary>
        /// Verify that this instance contains all required elements
        /// </summary>
        /// <returns>True if the instance is valid, false otherwise</returns>
        public override bool Validate()
		{
		    var isValid = base.Validate();
		    if (!isValid) return false;
			if (this.ClassCode == null) return false; if (!((System.Attribute.GetCustomAttribute(this.ClassCode.GetType(), typeof(BRADATRO.Everest.DataTypes.PrimitiveDataAttribute)) as BRADATRO.Everest.DataTypes.PrimitiveDataAttribute) != null)) { var tmethod = this.ClassCode.GetType().GetMethod("Validate"); if (tmethod != null) isValid &= (bool)tmethod.Invoke(this.ClassCode, null); } 
			if (this.MoodCode == null) return false; if (!((System.Attribute.GetCustomAttribute(this.MoodCode.GetType(), typeof(BRADATRO.Everest.DataTypes.PrimitiveDataAttribute)) as BRADATRO.Everest.DataTypes.PrimitiveDataAttribute) != null)) { var tmethod = this.MoodCode.GetType().GetMethod("Validate"); if (tmethod != null) isValid &= (bool)tmethod.Invoke(this.MoodCode, null); } 
			if (this.Code == null) return false; if (!((System.Attribute.GetCustomAttribute(this.Code.GetType(), typeof(BRADATRO.Everest.DataTypes.PrimitiveDataAttribute)) as BRADATRO.Everest.DataTypes.PrimitiveDataAttribute) != null)) { var tmethod = this.Code.GetType().GetMethod("Validate"); if (tmethod != null) isValid &= (bool)tmethod.Invoke(this.Code, null); } 
			if (this.EffectiveTime == null) return false; if (!((System.Attribute.GetCustomAttribute(this.EffectiveTime.GetType(), typeof(BRADATRO.Everest.DataTypes.PrimitiveDataAttribute)) as BRADATRO.Everest.DataTypes.PrimitiveDataAttribute) != null)) { var tmethod = this.EffectiveTime.GetType().GetMethod("Validate"); if (tmethod != null) isValid &= (bool)tmethod.Invoke(this.EffectiveTime, null); } 
			return isValid;
		}
        
        /// <summary>
        /// Determines if this instance is equal to another instance
        /// </summary>
        /// <returns>True if all members are equal</returns>
        public bool Equals(SensitivityObservationEvent other)
		{
		    var retVal = true;
			if (other != null)
			{
			retVal &= this.ClassCode == null ? other.ClassCode == null : this.ClassCode.Equals(other.ClassCode);
			retVal &= this.MoodCode == null ? other.MoodCode == null : this.MoodCode.Equals(other.MoodCode);
			retVal &= this.Code == null ? other.Code == null : this.Code.Equals(other.Code);
			retVal &= this.Text == null ? other.Text == null : this.Text.Equals(other.Text);
			retVal &= this.StatusCode == null ? other.StatusCode == null : this.StatusCode.Equals(other.StatusCode);
			retVal &= this.EffectiveTime == null ? other.EffectiveTime == null : this.EffectiveTime.Equals(other.EffectiveTime);
			retVal &= this.Value == null ? other.Value == null : this.Value.Equals(other.Value);
			retVal &= this.InterpretationCode == null ? other.InterpretationCode == null : this.InterpretationCode.Equals(other.InterpretationCode);
			retVal &= this.SubjectOf1.Count == other.SubjectOf1.Count;
			if (retVal) { for(int i = 0; i < this.SubjectOf1.Count && retVal ; i++ ) {
			retVal &= this.SubjectOf1[i] == null ? other.SubjectOf1[i] == null : this.SubjectOf1[i].Equals(other.SubjectOf1[i]);
			} }
			retVal &= this.SubjectOf2 == null ? other.SubjectOf2 == null : this.SubjectOf2.Equals(other.SubjectOf2);
		    return retVal;
			}
			return false;
		}

		/// <summary>
        /// Determines if this instance is equal to another object
        /// </summary>
		/// <param name="obj"></param>
		public override bool Equals(object obj)
		{
		    if (obj is SensitivityObservationEvent)
				return this.Equals(obj as SensitivityObservationEvent);
			
			return base.Equals(obj);
		}
		
		/// <summary>
        /// Returns a hash code for this instance
        /// </summary>
        /// <returns>int</returns>
        public override int GetHashCode()
		{
		    int retVal = 1;
            unchecked
            {
			if(this.ClassCode != null)
			retVal = (retVal * 17) + this.ClassCode.GetHashCode();
			else
			retVal = (retVal * 17);
			if(this.MoodCode != null)
			retVal = (retVal * 17) + this.MoodCode.GetHashCode();
			else
			retVal = (retVal * 17);
			if(this.Code != null)
			retVal = (retVal * 17) + this.Code.GetHashCode();
			else
			retVal = (retVal * 17);
			if(this.Text != null)
			retVal = (retVal * 17) + this.Text.GetHashCode();
			else
			retVal = (retVal * 17);
			if(this.StatusCode != null)
			retVal = (retVal * 17) + this.StatusCode.GetHashCode();
			else
			retVal = (retVal * 17);
			if(this.EffectiveTime != null)
			retVal = (retVal * 17) + this.EffectiveTime.GetHashCode();
			else
			retVal = (retVal * 17);
			if(this.Value != null)
			retVal = (retVal * 17) + this.Value.GetHashCode();
			else
			retVal = (retVal * 17);
			if(this.InterpretationCode != null)
			retVal = (retVal * 17) + this.InterpretationCode.GetHashCode();
			else
			retVal = (retVal * 17);
			if(this.SubjectOf1 != null)
			foreach(var item in this.SubjectOf1) retVal = (retVal * 17) + (item == null ? 0 : item.GetHashCode());
			else
			retVal = (retVal * 17);
			if(this.SubjectOf2 != null)
			retVal = (retVal * 17) + this.SubjectOf2.GetHashCode();
			else
			retVal = (retVal * 17);
			}
		    return retVal;
		}

        /// <summary>
        /// Clone this object
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
#pragma warning restore 1591
