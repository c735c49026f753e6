using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260022CA
{
    /// <summary>
    /// Issues
    /// </summary>
    [Serializable]
    [GeneratedCode("gpmr", "1.1.4684.37286")]
    [Description("Issues")]
    [Structure(Name = "DetectedIssueEvent", StructureType = Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = true)]
    [Realization(Name = "Observation")]
    public class DetectedIssueEvent : InfrastructureRoot, IEquatable<DetectedIssueEvent>, ICloneable
        , BRADATRO.Everest.Interfaces.IImplementsStatusCode<RMIM.CA.R020402.Vocabulary.ActStatus>, BRADATRO.Everest.Interfaces.IImplementsMoodCode<RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable
    {
        private readonly Object m_objectRefId = new Object();

        private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = Connectors.Util.Convert<DataTypes.CS<System.String>>("ALRT", false);

        /// <summary>
        /// classCode
        /// </summary>
        [Property(Name = "classCode", PropertyType = Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance = Attributes.PropertyAttribute.AttributeConformanceType.Mandatory , SortKey = 0, DefaultUpdateMode = DataTypes.UpdateMode.Unknown, FixedValue = "ALRT", SupplierDomain = "2.16.840.1.113883.5.6")]
        [Description("classCode")]
        [Category("Mandatory")]
        [Marker(MarkerType = Attributes.MarkerAttribute.MarkerAttributeType.ClassifierCode)]  
        [Realization(Name = "classCode")]
        [Browsable(false)]
        [ReadOnly(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [TypeConverter(typeof(Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<System.String> ClassCode
        {
            get { return this.__classCode; }
            set { this.__classCode = value; }
        }
       
        private DataTypes.CS<Vocabulary.ActMood> __moodCode = Vocabulary.ActMood.Eventoccurrence;

        [Property(Name = "moodCode", PropertyType = Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance = Attributes.PropertyAttribute.AttributeConformanceType.Mandatory , SortKey = 1, DefaultUpdateMode = DataTypes.UpdateMode.Unknown, FixedValue = "EVN", SupplierDomain = "2.16.840.1.113883.5.1001")]
        [Description("moodCode")]
        [Category("Mandatory")]
        [ReadOnly(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Realization(Name = "moodCode")]
        [Browsable(false)]
        [TypeConverter(typeof(Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<RMIM.CA.R020402.Vocabulary.ActMood> MoodCode
        {
            get { return this.__moodCode; }
            set { this.__moodCode = value; }
        }
     
        /// <summary>
        /// A:Issue Type
        /// </summary>
        [Property(Name = "code", PropertyType = Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = Attributes.PropertyAttribute.AttributeConformanceType.Mandatory , SortKey = 2, DefaultUpdateMode = DataTypes.UpdateMode.Unknown, SupplierDomain = "2.16.840.1.113883.2.20.3.185")]
        [Description("A:Issue Type")]
        [Realization(Name = "code")]
        [Category("Mandatory")]
        [TypeConverter(typeof(Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CV<RMIM.CA.R020402.Vocabulary.ActDetectedIssueCode> Code
        {
            get;
            set;
        }
      
        /// <summary>
        /// D:Issue Details
        /// </summary>
        [Property(Name = "text", PropertyType = Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = Attributes.PropertyAttribute.AttributeConformanceType.Required , SortKey = 3, MaxLength = 2000, DefaultUpdateMode = DataTypes.UpdateMode.Unknown)]
        [Description("D:Issue Details")]
        [Realization(Name = "text")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Required")]
        [TypeConverter(typeof(ExpandableObjectConverter))] 
        public BRADATRO.Everest.DataTypes.ST Text
        {
            get; set;
        }

        private DataTypes.CS<Vocabulary.ActStatus> __statusCode = Vocabulary.ActStatus.Completed;

        [Property(Name = "statusCode", PropertyType = Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = Attributes.PropertyAttribute.AttributeConformanceType.Mandatory , SortKey = 4, DefaultUpdateMode = DataTypes.UpdateMode.Unknown, FixedValue = "completed", SupplierDomain = "2.16.840.1.113883.5.14")]
        [Description("statusCode")]
        [Category("Mandatory")]
        [ReadOnly(true)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Realization(Name = "statusCode")]
        [Browsable(false)]
        [TypeConverter(typeof(Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CS<RMIM.CA.R020402.Vocabulary.ActStatus> StatusCode
        {
            get { return this.__statusCode; }
            set { this.__statusCode = value; }
        }
      
        /// <summary>
        /// C:Issue Priority
        /// </summary>
        [Property(Name = "priorityCode", PropertyType = Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = Attributes.PropertyAttribute.AttributeConformanceType.Mandatory , SortKey = 5, DefaultUpdateMode = DataTypes.UpdateMode.Unknown, SupplierDomain = "2.16.840.1.113883.5.1082")]
        [Description("C:Issue Priority")]
        [Realization(Name = "priorityCode")]
        [Category("Mandatory")]
        [TypeConverter(typeof(Design.DataTypeConverter))]
        public BRADATRO.Everest.DataTypes.CV<RMIM.CA.R020402.Vocabulary.AcknowledgementDetailType> PriorityCode
        {
            get;
            set;
        }
      
        /// <summary>
        /// Message Issue Location
        /// </summary>
        [Property(Name = "targetSiteCode", PropertyType = Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance = Attributes.PropertyAttribute.AttributeConformanceType.Required , SortKey = 6, MinOccurs = 0, MaxOccurs = 5, DefaultUpdateMode = DataTypes.UpdateMode.Unknown)]
        [Description("Message Issue Location")]
        [Realization(Name = "targetSiteCode")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Required")]
        [TypeConverter(typeof(ExpandableObjectConverter))] 
        public BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.ST> TargetSiteCode
        {
            get; set;
        }
        
        private System.Collections.Generic.List<RMIM.CA.R020402.COCT_MT260020CA.Mitigates> __mitigatedBy = new System.Collections.Generic.List<RMIM.CA.R020402.COCT_MT260020CA.Mitigates>();
        
        /// <summary>
        /// mitigatedBy
        /// </summary>
        [Property(Name = "mitigatedBy", PropertyType = Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance = Attributes.PropertyAttribute.AttributeConformanceType.Required , SortKey = 7, MinOccurs = 0, MaxOccurs = 25)]
        [Description("mitigatedBy")]
        [Realization(Name = "inboundRelationship")]
        [Category("Required")]
        [TypeConverter(typeof(ExpandableObjectConverter))] 
        public System.Collections.Generic.List<RMIM.CA.R020402.COCT_MT260020CA.Mitigates> MitigatedBy
        {
            get { return this.__mitigatedBy; }
            set { this.__mitigatedBy = value; }
        }
        
        /// <summary>
        /// triggerFor
        /// </summary>
        [Property(Name = "triggerFor", PropertyType = Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance = Attributes.PropertyAttribute.AttributeConformanceType.Required , SortKey = 8)]
        [Description("triggerFor")]
        [Realization(Name = "inboundRelationship")]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Required")]
        [TypeConverter(typeof(ExpandableObjectConverter))] 
        public BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260020CA.Trigger2 TriggerFor
        {
            get; set;
        }
      

#region Constructors
        /// <summary>
        /// Create a new instance of an empty COCT_MT260022CA.DetectedIssueEvent
        /// </summary>
        public DetectedIssueEvent() 
        {
        }
 
        /// <summary>
        /// Creates a new instance of a COCT_MT260022CA.DetectedIssueEvent initialized with the required properties.
        /// </summary>
        public DetectedIssueEvent(BRADATRO.Everest.DataTypes.CV<RMIM.CA.R020402.Vocabulary.ActDetectedIssueCode> code, BRADATRO.Everest.DataTypes.CV<RMIM.CA.R020402.Vocabulary.AcknowledgementDetailType> priorityCode) 
        {
            this.Code = code;
            this.PriorityCode = priorityCode;
        }

        /// <summary>
        /// Creates a new instance of a COCT_MT260022CA.DetectedIssueEvent initialized with the required properties.
        /// </summary>
        public DetectedIssueEvent(BRADATRO.Everest.DataTypes.CV<RMIM.CA.R020402.Vocabulary.ActDetectedIssueCode> code, BRADATRO.Everest.DataTypes.ST text, BRADATRO.Everest.DataTypes.CV<RMIM.CA.R020402.Vocabulary.AcknowledgementDetailType> priorityCode, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.ST> targetSiteCode, BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260020CA.Mitigates mitigatedBy, BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260020CA.Trigger2 triggerFor) 
        {
            this.Code = code;
            this.Text = text;
            this.PriorityCode = priorityCode;
            this.TargetSiteCode = targetSiteCode;
            this.MitigatedBy = new System.Collections.Generic.List<RMIM.CA.R020402.COCT_MT260020CA.Mitigates>(new RMIM.CA.R020402.COCT_MT260020CA.Mitigates[] { mitigatedBy });
            this.TriggerFor = triggerFor;
        }
#endregion
        
        /// <summary>
        /// Validate that this instance is supported by the HL7 Specification
        /// </summary>
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid) return false;

            
            // Validate property ClassCode
            if (ClassCode == null) return false;
            System.Reflection.MethodInfo classCodeValidate = ClassCode.GetType().GetMethod("Validate");
            isValid &= classCodeValidate != null ? (bool)classCodeValidate.Invoke(ClassCode, null) : true;

            // Validate property MoodCode
            if (MoodCode == null) return false;
            System.Reflection.MethodInfo moodCodeValidate = MoodCode.GetType().GetMethod("Validate");
            isValid &= moodCodeValidate != null ? (bool)moodCodeValidate.Invoke(MoodCode, null) : true;

            // Validate property Code
            if (Code == null) return false;
            System.Reflection.MethodInfo codeValidate = Code.GetType().GetMethod("Validate");
            isValid &= codeValidate != null ? (bool)codeValidate.Invoke(Code, null) : true;

            
            // Validate property StatusCode
            if (StatusCode == null) return false;
            System.Reflection.MethodInfo statusCodeValidate = StatusCode.GetType().GetMethod("Validate");
            isValid &= statusCodeValidate != null ? (bool)statusCodeValidate.Invoke(StatusCode, null) : true;

            // Validate property PriorityCode
            if (PriorityCode == null) return false;
            System.Reflection.MethodInfo priorityCodeValidate = PriorityCode.GetType().GetMethod("Validate");
            isValid &= priorityCodeValidate != null ? (bool)priorityCodeValidate.Invoke(PriorityCode, null) : true;

            return isValid;
        }
        
        /// <summary>
        /// Compare this instance with another instance
        /// </summary>
        public bool Equals(DetectedIssueEvent other)
        {
            bool isEqual = true;
            
			if (other == null) return false;

            isEqual &= null != this.ClassCode ? this.ClassCode.Equals(other.ClassCode) : null == other.ClassCode;

            isEqual &= null != this.MoodCode ? this.MoodCode.Equals(other.MoodCode) : null == other.MoodCode;

            isEqual &= null != this.Code ? this.Code.Equals(other.Code) : null == other.Code;

            isEqual &= null != this.Text ? this.Text.Equals(other.Text) : null == other.Text;
            isEqual &= null != this.StatusCode ? this.StatusCode.Equals(other.StatusCode) : null == other.StatusCode;

            isEqual &= null != this.PriorityCode ? this.PriorityCode.Equals(other.PriorityCode) : null == other.PriorityCode;

            isEqual &= null != this.TargetSiteCode ? this.TargetSiteCode.Equals(other.TargetSiteCode) : null == other.TargetSiteCode;

            isEqual &= this.MitigatedBy.Count == other.MitigatedBy.Count;
            for (int index = 0; isEqual && index < this.MitigatedBy.Count; index++)
            {
                isEqual &= null != this.MitigatedBy[index] ? this.MitigatedBy[index].Equals(other.MitigatedBy[index]) : null == other.MitigatedBy[index];
            }
            isEqual &= null != this.TriggerFor ? this.TriggerFor.Equals(other.TriggerFor) : null == other.TriggerFor;
            return isEqual;
        }

        /// <summary>
        /// Determines whether this instance and another specified object have the same value.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is DetectedIssueEvent)
                return this.Equals(obj as DetectedIssueEvent);
            else
                return base.Equals(obj);
        }

        ///<summary>
        /// Returns a hash code for this instance.
        ///</summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 1;
                hash = (hash * 17) + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
                hash = (hash * 17) + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
                hash = (hash * 17) + (this.Code == null ? 0 : this.Code.GetHashCode());
                hash = (hash * 17) + (this.Text == null ? 0 : this.Text.GetHashCode());
                hash = (hash * 17) + (this.StatusCode == null ? 0 : this.StatusCode.GetHashCode());
                hash = (hash * 17) + (this.PriorityCode == null ? 0 : this.PriorityCode.GetHashCode());
                hash = (hash * 17) + (this.TargetSiteCode == null ? 0 : this.TargetSiteCode.GetHashCode());
                hash = (hash * 17) + (this.MitigatedBy == null ? 0 : this.MitigatedBy.Count);
                if (this.MitigatedBy != null)
                    foreach (RMIM.CA.R020402.COCT_MT260020CA.Mitigates item in this.MitigatedBy)
                        hash = (hash * 17) + (item == null ? 0 : item.GetHashCode());
                hash = (hash * 17) + (this.TriggerFor == null ? 0 : this.TriggerFor.GetHashCode());
                return hash;
            }
        }

        /// <summary>
        /// Create a shallow copy of this object
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

    }
    
}
