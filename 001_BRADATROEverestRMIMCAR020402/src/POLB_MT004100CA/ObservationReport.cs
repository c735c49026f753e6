using System;
using System.Collections.Generic;
using System.Text;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Interfaces;
using System.Xml.Serialization;
using BRADATRO.Everest.Exceptions;
using System.ComponentModel;
using System.Linq;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA
{
    /// <summary>
    /// Report Header
    /// </summary>
    [Structure(Name="ObservationReport", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=true)]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    [Description("Report Header"), Realization(Name="Act")]
    public class ObservationReport : BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001999CA.ResultChoice, IEquatable<ObservationReport>, ICloneable, IImplementsTitle, IImplementsStatusCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1>, IIdentifiable, IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, IImplementsText, IGraphable
    {
        private readonly Object m_objectRefId = new Object();
        
        /// <summary>
        /// Observation Report Identifier
        /// </summary>
        [Description("A:Observation Report Identifier"), Category("Populated"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name="id"), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.DataTypes.II Id { get; set; }
        
        /// <summary>
        /// Lab Observation Report Type
        /// </summary>
        [Description("Lab Observation Report Type"), Category("Populated"), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Realization(Name="code")]
        public BRADATRO.Everest.DataTypes.CD<string> Code { get; set; }
        
        /// <summary>
        /// Observation Report Title
        /// </summary>
        [Description("Observation Report Title"), Category("Populated"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name="title"), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.DataTypes.ST Title { get; set; }
        
        /// <summary>
        /// Rendered Report
        /// </summary>
        [Description("Rendered Report"), Category("Required"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name="text"), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.DataTypes.ED Text { get; set; }
        
        /// <summary>
        /// Observation Report Status
        /// </summary>
        [Description("Observation Report Status"), Category("Populated"), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Realization(Name="statusCode")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> StatusCode { get; set; }
        
        /// <summary>
        /// Observation Report Date/Time
        /// </summary>
        [Description("Observation Report Date/Time"), Category("Populated"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name="effectiveTime"), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.DataTypes.TS EffectiveTime { get; set; }
        
        /// <summary>
        /// Result Masking Indicator
        /// </summary>
        [Description("Result Masking Indicator"), Category("Required"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name="confidentialityCode"), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<string>> ConfidentialityCode { get; set; }
        
        /// <summary>
        /// recordTarget
        /// </summary>
        [Description("recordTarget"), Category("Required"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name="participation"), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001010CA.RecordTarget RecordTarget { get; set; }
        
        /// <summary>
        /// Backing field for property Receiver
        /// </summary>
        private List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.Receiver> __receiver = new List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.Receiver>();
        
        /// <summary>
        /// receiver
        /// </summary>
        [Description("receiver"), Category("Required"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name="participation")]
        public List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.Receiver> Receiver
        {
            get
            {
                return this.__receiver;
            }
            set
            {
                this.__receiver = value;
            }
        }
        
        /// <summary>
        /// Backing field for property Performer
        /// </summary>
        private List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.Performer> __performer = new List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.Performer>();
        
        /// <summary>
        /// performer
        /// </summary>
        [Description("performer"), Category("Populated"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name="participation")]
        public List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.Performer> Performer
        {
            get
            {
                return this.__performer;
            }
            set
            {
                this.__performer = value;
            }
        }
        
        /// <summary>
        /// primaryInformationRecipient
        /// </summary>
        [Description("primaryInformationRecipient"), Category("Required"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name="participation"), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.PrimaryInformationRecipient PrimaryInformationRecipient { get; set; }
        
        /// <summary>
        /// Backing field for property InFulfillmentOf
        /// </summary>
        private List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.InFulfillmentOf> __inFulfillmentOf = new List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.InFulfillmentOf>();
        
        /// <summary>
        /// inFulfillmentOf
        /// </summary>
        [Description("inFulfillmentOf"), Category("Required"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name="outboundRelationship")]
        public List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.InFulfillmentOf> InFulfillmentOf
        {
            get
            {
                return this.__inFulfillmentOf;
            }
            set
            {
                this.__inFulfillmentOf = value;
            }
        }
        
        /// <summary>
        /// pertinentInformation1
        /// </summary>
        [Description("pertinentInformation1"), Category("Required"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name="outboundRelationship"), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.PertinentInformation2 PertinentInformation1 { get; set; }
        
        /// <summary>
        /// Backing field for property PertinentInformation2
        /// </summary>
        private List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.PertinentInformation3> __pertinentInformation2 = new List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.PertinentInformation3>();
        
        /// <summary>
        /// pertinentInformation2
        /// </summary>
        [Description("pertinentInformation2"), Category("Required"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name="outboundRelationship")]
        public List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.PertinentInformation3> PertinentInformation2
        {
            get
            {
                return this.__pertinentInformation2;
            }
            set
            {
                this.__pertinentInformation2 = value;
            }
        }
        
        /// <summary>
        /// Backing field for property Component1
        /// </summary>
        private List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Component9> __component1 = new List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Component9>();
        
        /// <summary>
        /// component1
        /// </summary>
        [Description("component1"), Category("Required"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name="outboundRelationship")]
        public List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Component9> Component1
        {
            get
            {
                return this.__component1;
            }
            set
            {
                this.__component1 = value;
            }
        }
        
        /// <summary>
        /// Backing field for property Component2
        /// </summary>
        private List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Component8> __component2 = new List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Component8>();
        
        /// <summary>
        /// component2
        /// </summary>
        [Description("component2"), Category("Mandatory"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name="outboundRelationship")]
        public List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Component8> Component2
        {
            get
            {
                return this.__component2;
            }
            set
            {
                this.__component2 = value;
            }
        }
        
        /// <summary>
        /// subjectOf1
        /// </summary>
        [Description("subjectOf1"), Category("Optional"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name="inboundRelationship"), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Subject1 SubjectOf1 { get; set; }
        
        /// <summary>
        /// Backing field for property SubjectOf2
        /// </summary>
        private List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Subject2> __subjectOf2 = new List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Subject2>();
        
        /// <summary>
        /// subjectOf2
        /// </summary>
        [Description("subjectOf2"), Category("Required"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name="inboundRelationship")]
        public List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Subject2> SubjectOf2
        {
            get
            {
                return this.__subjectOf2;
            }
            set
            {
                this.__subjectOf2 = value;
            }
        }
        
        /// <summary>
        /// subjectOf3
        /// </summary>
        [Description("subjectOf3"), Category("Required"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [Realization(Name="inboundRelationship"), Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Subject3 SubjectOf3 { get; set; }
        
        /// <summary>
        /// Backing field for property ClassCode
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<string> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<string>>("ACT", false);
        
        /// <summary>
        /// The value of the ClassCode
        /// </summary>
        /// <remarks>
        /// This property is a property not described in the XML schema, that is set because the type POLB_MT004100CA.ObservationReport may have a fixedValue. 
        /// This field is hidden from code editors to discourage developers from changing this value.
        /// </remarks>
        [Marker(MarkerType=MarkerAttribute.MarkerAttributeType.ClassCode)]
        [PropertyAttribute(Name="classCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=UpdateMode.Unknown, FixedValue="ACT", SupplierDomain="2.16.840.1.113883.5.6")]
        [Description("classCode"), Category("Mandatory"), Browsable(false), ReadOnly(true), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Realization(Name="classCode")]
        public BRADATRO.Everest.DataTypes.CS<string> ClassCode
        {
            get
            {
                return this.__classCode;
            }
            set
            {
                this.__classCode = value;
            }
        }
        
        /// <summary>
        /// Backing field for property MoodCode
        /// </summary>
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Eventoccurrence;
        
        /// <summary>
        /// The value of the MoodCode
        /// </summary>
        /// <remarks>
        /// This property is a property not described in the XML schema, that is set because the type POLB_MT004100CA.ObservationReport may have a fixedValue. 
        /// This field is hidden from code editors to discourage developers from changing this value.
        /// </remarks>
        [PropertyAttribute(Name="moodCode", PropertyType=PropertyAttribute.AttributeAttributeType.Structural, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=UpdateMode.Unknown, FixedValue="EVN", SupplierDomain="2.16.840.1.113883.5.1001")]
        [Description("moodCode"), Category("Mandatory"), Browsable(false), ReadOnly(true), TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Realization(Name="moodCode")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode
        {
            get
            {
                return this.__moodCode;
            }
            set
            {
                this.__moodCode = value;
            }
        }

///
/// Represents an instance of POLB_MT004100CA.ObservationReport
///
        public ObservationReport() : 
                base()
        {
        }

///
/// Creates an instance of POLB_MT004100CA.ObservationReport with its mandatory component2
///
        public ObservationReport(BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Component8 component2) : 
                base()
        {
            this.Component2 = new List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Component8>(new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Component8[] { component2 });
        }

///
/// Creates an instance of POLB_MT004100CA.ObservationReport with its populated and required members
///
        public ObservationReport(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CD<string> code, BRADATRO.Everest.DataTypes.ST title, BRADATRO.Everest.DataTypes.ED text, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode, BRADATRO.Everest.DataTypes.TS effectiveTime, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<string>> confidentialityCode, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001010CA.RecordTarget recordTarget, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.Receiver receiver, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.Performer performer, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.PrimaryInformationRecipient primaryInformationRecipient, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.InFulfillmentOf inFulfillmentOf, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.PertinentInformation2 pertinentInformation1, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.PertinentInformation3 pertinentInformation2, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Component9 component1, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Component8 component2, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Subject2 subjectOf2, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Subject3 subjectOf3) : 
                base()
        {
            this.Id = id;
            this.Code = code;
            this.Title = title;
            this.Text = text;
            this.StatusCode = statusCode;
            this.EffectiveTime = effectiveTime;
            this.ConfidentialityCode = confidentialityCode;
            this.RecordTarget = recordTarget;
            this.Receiver = new List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.Receiver>(new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.Receiver[] { receiver });
            this.Performer = new List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.Performer>(new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.Performer[] { performer });
            this.PrimaryInformationRecipient = primaryInformationRecipient;
            this.InFulfillmentOf = new List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.InFulfillmentOf>(new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.InFulfillmentOf[] { inFulfillmentOf });
            this.PertinentInformation1 = pertinentInformation1;
            this.PertinentInformation2 = new List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.PertinentInformation3>(new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.PertinentInformation3[] { pertinentInformation2 });
            this.Component1 = new List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Component9>(new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Component9[] { component1 });
            this.Component2 = new List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Component8>(new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Component8[] { component2 });
            this.SubjectOf2 = new List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Subject2>(new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Subject2[] { subjectOf2 });
            this.SubjectOf3 = subjectOf3;
        }

///
/// Creates an instance of POLB_MT004100CA.ObservationReport with all of its members
///
        public ObservationReport(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CD<string> code, BRADATRO.Everest.DataTypes.ST title, BRADATRO.Everest.DataTypes.ED text, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode, BRADATRO.Everest.DataTypes.TS effectiveTime, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<string>> confidentialityCode, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001010CA.RecordTarget recordTarget, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.Receiver receiver, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.Performer performer, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.PrimaryInformationRecipient primaryInformationRecipient, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.InFulfillmentOf inFulfillmentOf, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.PertinentInformation2 pertinentInformation1, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.PertinentInformation3 pertinentInformation2, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Component9 component1, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Component8 component2, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Subject1 subjectOf1, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Subject2 subjectOf2, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Subject3 subjectOf3) : 
                base()
        {
            this.Id = id;
            this.Code = code;
            this.Title = title;
            this.Text = text;
            this.StatusCode = statusCode;
            this.EffectiveTime = effectiveTime;
            this.ConfidentialityCode = confidentialityCode;
            this.RecordTarget = recordTarget;
            this.Receiver = new List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.Receiver>(new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.Receiver[] { receiver });
            this.Performer = new List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.Performer>(new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.Performer[] { performer });
            this.PrimaryInformationRecipient = primaryInformationRecipient;
            this.InFulfillmentOf = new List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.InFulfillmentOf>(new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.InFulfillmentOf[] { inFulfillmentOf });
            this.PertinentInformation1 = pertinentInformation1;
            this.PertinentInformation2 = new List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.PertinentInformation3>(new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.PertinentInformation3[] { pertinentInformation2 });
            this.Component1 = new List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Component9>(new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Component9[] { component1 });
            this.Component2 = new List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Component8>(new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Component8[] { component2 });
            this.SubjectOf1 = subjectOf1;
            this.SubjectOf2 = new List<BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Subject2>(new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Subject2[] { subjectOf2 });
            this.SubjectOf3 = subjectOf3;
        }

///
/// Creates a clone of this instance of POLB_MT004100CA.ObservationReport
///
        public object Clone()
        {
            return MemberwiseClone();
        }

        
        /// <summary>
        /// Performs validation of POLB_MT004100CA.ObservationReport
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal) return false;
            
            // ClassCode ( 1.0 )
            if (null == this.ClassCode) return false;
            var classCodeValidationMethod = this.ClassCode.GetType().GetMethod("Validate");
            retVal &= classCodeValidationMethod != null ? (bool)classCodeValidationMethod.Invoke(this.ClassCode, null) : true;
            
            // MoodCode ( 1.0 )
            if (null == this.MoodCode) return false;
            var moodCodeValidationMethod = this.MoodCode.GetType().GetMethod("Validate");
            retVal &= moodCodeValidationMethod != null ? (bool)moodCodeValidationMethod.Invoke(this.MoodCode, null) : true;
            
            // Id ( 1.0 )
            if (null == this.Id) return false;
            var idValidationMethod = this.Id.GetType().GetMethod("Validate");
            retVal &= idValidationMethod != null ? (bool)idValidationMethod.Invoke(this.Id, null) : true;
            
            // Code ( 1.0 )
            if (null == this.Code) return false;
            var codeValidationMethod = this.Code.GetType().GetMethod("Validate");
            retVal &= codeValidationMethod != null ? (bool)codeValidationMethod.Invoke(this.Code, null) : true;
            
            // Title ( 1.0 )
            if (null == this.Title) return false;
            var titleValidationMethod = this.Title.GetType().GetMethod("Validate");
            retVal &= titleValidationMethod != null ? (bool)titleValidationMethod.Invoke(this.Title, null) : true;
            
            // StatusCode ( 1.0 )
            if (null == this.StatusCode) return false;
            var statusCodeValidationMethod = this.StatusCode.GetType().GetMethod("Validate");
            retVal &= statusCodeValidationMethod != null ? (bool)statusCodeValidationMethod.Invoke(this.StatusCode, null) : true;
            
            // EffectiveTime ( 1.0 )
            if (null == this.EffectiveTime) return false;
            var effectiveTimeValidationMethod = this.EffectiveTime.GetType().GetMethod("Validate");
            retVal &= effectiveTimeValidationMethod != null ? (bool)effectiveTimeValidationMethod.Invoke(this.EffectiveTime, null) : true;

            // Performer
            retVal &= this.Performer != null && this.Performer.Count <= 2 && this.Performer.Count >= 1;
                    
            //Component2
            retVal &= this.Component2 != null && this.Component2.Count <= 100 && this.Component2.Count >= 1;
            
            return retVal;
        }

///
/// Compares this instance of POLB_MT004100CA.ObservationReport with another instance
///
        public bool Equals(ObservationReport other)
        {
            if (other == null) return false;
            var retVal = true;
            
            retVal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
            retVal &= this.MoodCode != null ? this.MoodCode.Equals(other.MoodCode) : other.MoodCode == null;
            retVal &= this.Id != null ? this.Id.Equals(other.Id) : other.Id == null;
            retVal &= this.Code != null ? this.Code.Equals(other.Code) : other.Code == null;
            retVal &= this.Title != null ? this.Title.Equals(other.Title) : other.Title == null;
            retVal &= this.Text != null ? this.Text.Equals(other.Text) : other.Text == null;
            retVal &= this.StatusCode != null ? this.StatusCode.Equals(other.StatusCode) : other.StatusCode == null;
            retVal &= this.EffectiveTime != null ? this.EffectiveTime.Equals(other.EffectiveTime) : other.EffectiveTime == null;
            retVal &= this.ConfidentialityCode != null ? this.ConfidentialityCode.Equals(other.ConfidentialityCode) : other.ConfidentialityCode == null;
            retVal &= this.RecordTarget != null ? this.RecordTarget.Equals(other.RecordTarget) : other.RecordTarget == null;
            
            retVal &= this.Receiver.Count == other.Receiver.Count;
            for (int i = 0; retVal && i < this.Receiver.Count; i++)
                retVal &= this.Receiver[i] != null ? this.Receiver[i].Equals(other.Receiver[i]) : other.Receiver[i] == null;
            
            retVal &= this.Performer.Count == other.Performer.Count;
            for (int i = 0; retVal && i < this.Performer.Count; i++)
                retVal &= this.Performer[i] != null ? this.Performer[i].Equals(other.Performer[i]) : other.Performer[i] == null;
            
            retVal &= this.PrimaryInformationRecipient != null ? this.PrimaryInformationRecipient.Equals(other.PrimaryInformationRecipient) : other.PrimaryInformationRecipient == null;
            
            retVal &= this.InFulfillmentOf.Count == other.InFulfillmentOf.Count;
            for (int i = 0; retVal && i < this.InFulfillmentOf.Count; i++)
                retVal &= this.InFulfillmentOf[i] != null ? this.InFulfillmentOf[i].Equals(other.InFulfillmentOf[i]) : other.InFulfillmentOf[i] == null;
            
            retVal &= this.PertinentInformation1 != null ? this.PertinentInformation1.Equals(other.PertinentInformation1) : other.PertinentInformation1 == null;
            
            retVal &= this.PertinentInformation2.Count == other.PertinentInformation2.Count;
            for (int i = 0; retVal && i < this.PertinentInformation2.Count; i++)
                retVal &= this.PertinentInformation2[i] != null ? this.PertinentInformation2[i].Equals(other.PertinentInformation2[i]) : other.PertinentInformation2[i] == null;
            
            retVal &= this.Component1.Count == other.Component1.Count;
            for (int i = 0; retVal && i < this.Component1.Count; i++)
                retVal &= this.Component1[i] != null ? this.Component1[i].Equals(other.Component1[i]) : other.Component1[i] == null;
            
            retVal &= this.Component2.Count == other.Component2.Count;
            for (int i = 0; retVal && i < this.Component2.Count; i++)
                retVal &= this.Component2[i] != null ? this.Component2[i].Equals(other.Component2[i]) : other.Component2[i] == null;
            
            retVal &= this.SubjectOf1 != null ? this.SubjectOf1.Equals(other.SubjectOf1) : other.SubjectOf1 == null;
            
            retVal &= this.SubjectOf2.Count == other.SubjectOf2.Count;
            for (int i = 0; retVal && i < this.SubjectOf2.Count; i++)
                retVal &= this.SubjectOf2[i] != null ? this.SubjectOf2[i].Equals(other.SubjectOf2[i]) : other.SubjectOf2[i] == null;
            
            retVal &= this.SubjectOf3 != null ? this.SubjectOf3.Equals(other.SubjectOf3) : other.SubjectOf3 == null;
            
            return retVal;
        }

        public override bool Equals(object obj)
        {
            if (obj is ObservationReport)
                return this.Equals(obj as ObservationReport);
            else
                return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            var retVal = 1;
            retVal = 17 * retVal + ( this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            retVal = 17 * retVal + ( this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
            retVal = 17 * retVal + ( this.Id == null ? 0 : this.Id.GetHashCode());
            retVal = 17 * retVal + ( this.Code == null ? 0 : this.Code.GetHashCode());
            retVal = 17 * retVal + ( this.Title == null ? 0 : this.Title.GetHashCode());
            retVal = 17 * retVal + ( this.Text == null ? 0 : this.Text.GetHashCode());
            retVal = 17 * retVal + ( this.StatusCode == null ? 0 : this.StatusCode.GetHashCode());
            retVal = 17 * retVal + ( this.EffectiveTime == null ? 0 : this.EffectiveTime.GetHashCode());
            retVal = 17 * retVal + ( this.ConfidentialityCode == null ? 0 : this.ConfidentialityCode.GetHashCode());
            retVal = 17 * retVal + ( this.RecordTarget == null ? 0 : this.RecordTarget.GetHashCode());
            retVal = 17 * retVal + ( this.Receiver == null ? 0 : this.Receiver.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
            retVal = 17 * retVal + ( this.Performer == null ? 0 : this.Performer.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
            retVal = 17 * retVal + ( this.PrimaryInformationRecipient == null ? 0 : this.PrimaryInformationRecipient.GetHashCode());
            retVal = 17 * retVal + ( this.InFulfillmentOf == null ? 0 : this.InFulfillmentOf.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
            retVal = 17 * retVal + ( this.PertinentInformation1 == null ? 0 : this.PertinentInformation1.GetHashCode());
            retVal = 17 * retVal + ( this.PertinentInformation2 == null ? 0 : this.PertinentInformation2.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
            retVal = 17 * retVal + ( this.Component1 == null ? 0 : this.Component1.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
            retVal = 17 * retVal + ( this.Component2 == null ? 0 : this.Component2.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
            retVal = 17 * retVal + ( this.SubjectOf1 == null ? 0 : this.SubjectOf1.GetHashCode());
            retVal = 17 * retVal + ( this.SubjectOf2 == null ? 0 : this.SubjectOf2.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
            retVal = 17 * retVal + ( this.SubjectOf3 == null ? 0 : this.SubjectOf3.GetHashCode());
            return retVal;
        }

    }
    

}
