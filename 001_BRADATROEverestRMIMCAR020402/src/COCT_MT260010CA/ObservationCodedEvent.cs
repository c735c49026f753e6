using System;
using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using System.CodeDom.Compiler;
namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260010CA
{
    /// <summary>
    /// Patient Coded Observations
    /// </summary>
    /// <remarks>An attribute-level Observation represents a single measurement or assertion made about the subject's health; in a discrete, coded form.</remarks>
    [Serializable]
    [Description("Patient Coded Observations")]
    [StructureAttribute(Name="ObservationCodedEvent", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [RealizationAttribute(Name="Observation")]
    [GeneratedCode("gpmr", "1.1.4684.37286")]
    public class ObservationCodedEvent : BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260020CA.CausalActs, IEquatable<ObservationCodedEvent>, ICloneable, IImplementsStatusCode<ActStatus>, IIdentifiable, IImplementsMoodCode<ActMood>, IGraphable
    {
        
        /// <summary>
        /// Identifies the general category of the RIM object instance.
        /// </summary>
        [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.ClassifierCode)]
        [Description("classCode"), Category("Mandatory"), Browsable(false), ReadOnly(true), EditorBrowsable(EditorBrowsableState.Never), TypeConverter(typeof(Design.DataTypeConverter))]
        [PropertyAttribute(Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode= UpdateMode.Unknown, FixedValue="OBS", SupplierDomain="2.16.840.1.113883.5.6")]
        [RealizationAttribute(Name="classCode")]
        public CS<string> ClassCode
        {
            get { return this.__classCode;  }
            set { this.__classCode = value; }
        }
        
        /// <summary>
        /// Identifies the primary developmental stage of a specific instance in its evolution from "request" through "event" (all instances of the same class must have the same mood code).
        /// </summary>
        [Description("moodCode"), Category("Mandatory"), Browsable(false), ReadOnly(true), EditorBrowsable(EditorBrowsableState.Never), TypeConverter(typeof(Design.DataTypeConverter))]
        [PropertyAttribute(Name="moodCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode= UpdateMode.Unknown, FixedValue="EVN", SupplierDomain="2.16.840.1.113883.5.1001")]
        [RealizationAttribute(Name="moodCode")]
        public CS<ActMood> MoodCode
        {
            get { return this.__moodCode;  }
            set { this.__moodCode = value; }
        }
        
        /// <summary>
        /// An identifier for this observation.
        /// </summary>
        [Description("A:Observation Identifier"), Category("Populated")]
        [Editor(typeof(Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [PropertyAttribute(Name="id", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Populated, SortKey=2, ImposeFlavorId="II.BUS", DefaultUpdateMode= UpdateMode.Unknown)]
        [RealizationAttribute(Name="id")]
        public II Id
        {
            get; set;
        }
        
        /// <summary>
        /// A general type code (statement of meaning) for the Observation Event.
        /// </summary>
        /// <example>Birth LOINC 11878-8</example>
        [Description("B:Observation Type"), Category("Mandatory"), TypeConverter(typeof(Design.DataTypeConverter))]
        [PropertyAttribute(Name="code", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=3, DefaultUpdateMode= UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.6.96")]
        [RealizationAttribute(Name="code")]
        public CD<string> Code
        {
            get; set;
        }
        
        /// <summary>
        /// Identifies the state of this particular Observation instance; note that state is tracked at the instance of observation level.
        /// </summary>
        [Description("statusCode"), Category("Mandatory"), Browsable(false), ReadOnly(true), EditorBrowsable(EditorBrowsableState.Never), TypeConverter(typeof(Design.DataTypeConverter))]
        [PropertyAttribute(Name="statusCode", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=4, DefaultUpdateMode= UpdateMode.Unknown, FixedValue="completed", SupplierDomain="2.16.840.1.113883.5.14")]
        [RealizationAttribute(Name="statusCode")]
        public CS<ActStatus> StatusCode
        {
            get { return this.__statusCode;  }
            set { this.__statusCode = value; }
        }
        
        /// <summary>
        /// The masking indicator indicating the level of confidentialy that should be associated with this observation; based on sensitivity or an extended privacy policy setting.
        /// </summary>
        /// <remarks>The masking indicator on the ObservationEvent instance indicates if security tags apply to the event below the severity level of the masking indicator (e.g., normal, restricted, or secret)</remarks>
        [Description("D:Observation Masking Indicator"), Category("Optional"), TypeConverter(typeof(Design.DataTypeConverter))]
        [PropertyAttribute(Name="confidentialityCode", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Optional, SortKey=5, MinOccurs=0, MaxOccurs=2, DefaultUpdateMode= UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.5.25")]
        [RealizationAttribute(Name="confidentialityCode")]
        public SET<CV<x_BasicConfidentialityKind>> ConfidentialityCode
        {
            get; set;
        }
        
        /// <summary>
        /// A value of data recorded either as a structured principle result for this observation, or as a single attribute comment.
        /// </summary>
        /// <example><anyNonNull/></example>
        [Description("C:Observation Value"), Category("Required"), TypeConverter(typeof(Design.DataTypeConverter))]
        [PropertyAttribute(Name="value", PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=PropertyAttribute.AttributeConformanceType.Required, SortKey=6, DefaultUpdateMode= UpdateMode.Unknown, SupplierDomain="2.16.840.1.113883.2.20.3.58")]
        [RealizationAttribute(Name="value")]
        public CV<string> Value
        {
            get; set;
        }
    
        // Instance identifier
        private readonly object m_objectRefId = new object();
        private CS<string> __classCode = Connectors.Util.Convert<CS<string>>("OBS", false);
        private CS<ActMood> __moodCode = ActMood.Eventoccurrence;
        private CS<ActStatus> __statusCode = ActStatus.Completed;
        
        /// <summary>
        /// Instantiates a new version of ObservationCodedEvent
        /// </summary>
        public ObservationCodedEvent()
        {
        }
        
        /// <summary>
        /// Instantiates a new version of ObservationCodedEvent
        /// </summary>
        /// <remarks>A general type code (statement of meaning) for the Observation Event.</remarks>
        public ObservationCodedEvent(CD<string> code) : 
                this()
        {
            this.Code = code;
        }
        
        /// <summary>
        /// Instantiates a new version of ObservationCodedEvent
        /// </summary>
        /// <remarks>A general type code (statement of meaning) for the Observation Event.
        /// - A value of data recorded either as a structured principle result for this observation, or as a single attribute comment.</remarks>
        public ObservationCodedEvent(II id, CD<string> code, CV<string> value) : 
                this(code)
        {
            this.Id = id;
            this.Value = value;
        }
        
        /// <summary>
        /// Instantiates a new version of ObservationCodedEvent
        /// </summary>
        /// <remarks>A general type code (statement of meaning) for the Observation Event.
        /// - The masking indicator indicating the level of confidentialy that should be associated with this observation; based on sensitivity or an extended privacy policy setting.
        /// - A value of data recorded either as a structured principle result for this observation, or as a single attribute comment.</remarks>
        public ObservationCodedEvent(II id, CD<string> code, SET<CV<x_BasicConfidentialityKind>> confidentialityCode, CV<string> value) : 
                this(code)
        {
            this.Id = id;
            this.ConfidentialityCode = confidentialityCode;
            this.Value = value;
        }
        
        /// <summary>
        /// Validate that this structure is semantically valid
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal)
                return false;
            
            // Validate ClassCode is non-null
            if ((object)this.ClassCode == null) return false;
            var validMethod = this.ClassCode.GetType().GetMethod("Validate");
            retVal &= (validMethod != null ? (bool)validMethod.Invoke(this.ClassCode, null) : true);
            // Validate MoodCode is non-null
            if ((object)this.MoodCode == null) return false;
            validMethod = this.MoodCode.GetType().GetMethod("Validate");
            retVal &= (validMethod != null ? (bool)validMethod.Invoke(this.MoodCode, null) : true);
            // Validate Id is non-null
            if ((object)this.Id == null) return false;
            validMethod = this.Id.GetType().GetMethod("Validate");
            retVal &= (validMethod != null ? (bool)validMethod.Invoke(this.Id, null) : true);
            // Validate Code is non-null
            if ((object)this.Code == null) return false;
            validMethod = this.Code.GetType().GetMethod("Validate");
            retVal &= (validMethod != null ? (bool)validMethod.Invoke(this.Code, null) : true);
            // Validate StatusCode is non-null
            if ((object)this.StatusCode == null) return false;
            validMethod = this.StatusCode.GetType().GetMethod("Validate");
            retVal &= (validMethod != null ? (bool)validMethod.Invoke(this.StatusCode, null) : true);
            return retVal;
        }
        
        /// <summary>
        /// Compare to another ObservationCodedEvent
        /// </summary>
        public bool Equals(ObservationCodedEvent other)
        {
            bool retVal = true;
            if (other != null)
            {
                retVal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
                retVal &= this.MoodCode != null ? this.MoodCode.Equals(other.MoodCode) : other.MoodCode == null;
                retVal &= this.Id != null ? this.Id.Equals(other.Id) : other.Id == null;
                retVal &= this.Code != null ? this.Code.Equals(other.Code) : other.Code == null;
                retVal &= this.StatusCode != null ? this.StatusCode.Equals(other.StatusCode) : other.StatusCode == null;
                retVal &= this.ConfidentialityCode != null ? this.ConfidentialityCode.Equals(other.ConfidentialityCode) : other.ConfidentialityCode == null;
                retVal &= this.Value != null ? this.Value.Equals(other.Value) : other.Value == null;
                return retVal;
            }
            else
                return false;
        }
        
        /// <summary>
        /// Compare equality to another object
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj as ObservationCodedEvent != null)
                return this.Equals(obj as ObservationCodedEvent);
            else
                return base.Equals(obj);
        }
        
        /// <summary>
        /// Get hash code
        /// </summary>
        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = (retVal * 17) + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            retVal = (retVal * 17) + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
            retVal = (retVal * 17) + (this.Id == null ? 0 : this.Id.GetHashCode());
            retVal = (retVal * 17) + (this.Code == null ? 0 : this.Code.GetHashCode());
            retVal = (retVal * 17) + (this.StatusCode == null ? 0 : this.StatusCode.GetHashCode());
            retVal = (retVal * 17) + (this.ConfidentialityCode == null ? 0 : this.ConfidentialityCode.GetHashCode());
            retVal = (retVal * 17) + (this.Value == null ? 0 : this.Value.GetHashCode());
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
