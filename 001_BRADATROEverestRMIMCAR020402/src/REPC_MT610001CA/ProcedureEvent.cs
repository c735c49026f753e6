using System; 
using System.Collections.Generic; 
using System.Linq; 
using System.Text; 
using System.Xml.Serialization;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT610001CA
{
    /// <summary>
    /// Represents an HL7 RMIM element.<p><i>Professional Service</i></p>
    /// </summary>
    [Serializable()]
    [StructureAttribute(Name="ProcedureEvent", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=true)]
    [RealizationAttribute(Name="Procedure")]
    [System.ComponentModel.Description("Professional Service")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class ProcedureEvent : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, System.IEquatable<ProcedureEvent>, ICloneable, BRADATRO.Everest.Interfaces.IImplementsStatusCode<ActStatus>, BRADATRO.Everest.Interfaces.IImplementsMoodCode<ActMood>, BRADATRO.Everest.Interfaces.IGraphable
    {
        
        /// <summary>
        /// Gets or sets the value of the classCode
        /// </summary>
        /// <remarks>
        /// Applicable to BRADATRO.Everest.DataTypes.CS<T>::string
        /// </remarks>
        [RealizationAttribute(Name="classCode")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.ClassCode)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("classCode")]
        public CS<string> ClassCode
        {
            get {
                return this.__classCode;
            }
            set {
                this.__classCode = value;
                }
            
            }
        
        /// <summary>
        /// Gets or sets the value of the moodCode
        /// </summary>
        /// <remarks>
        /// Applicable to BRADATRO.Everest.DataTypes.CS<T>::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood
        /// </remarks>
        [RealizationAttribute(Name="moodCode")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [PropertyAttribute(Name="moodCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, FixedValue="EVN", SupplierDomain="2.16.840.1.113883.5.1001")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("moodCode")]
        public CS<ActMood> MoodCode
        {
            get {
                return this.__moodCode;
            }
            set {
                this.__moodCode = value;
                }
            
            }
        
        /// <summary>
        /// Gets or sets the value of the negationInd
        /// </summary>
        /// <remarks>
        /// Applicable to BRADATRO.Everest.DataTypes.BL Always 'false' indicating that the procedure was/is performed.
        /// </remarks>
        [RealizationAttribute(Name="negationInd")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.DefaultValue("false")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("C:Refuted Indicator")]
        public BL NegationInd
        {
            get {
                return this.__negationInd;
            }
            set {
                this.__negationInd = value;
                }
            
            }
        
        /// <summary>
        /// Gets or sets the value of the code
        /// </summary>
        /// <remarks>
        /// Applicable to BRADATRO.Everest.DataTypes.CD
        /// </remarks>
        [RealizationAttribute(Name="code")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("B:Service Type")]
        public CD<string> Code
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of the statusCode
        /// </summary>
        /// <remarks>
        /// Applicable to BRADATRO.Everest.DataTypes.CS<T>::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus Fixed to 'completed'.
        /// </remarks>
        [RealizationAttribute(Name="statusCode")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [PropertyAttribute(Name="statusCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=4, FixedValue="completed", SupplierDomain="2.16.840.1.113883.5.14")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("statusCode")]
        public CS<ActStatus> StatusCode
        {
            get {
                return this.__statusCode;
            }
            set {
                this.__statusCode = value;
                }
            
            }
        
        /// <summary>
        /// Gets or sets the value of the effectiveTime
        /// </summary>
        /// <remarks>
        /// Applicable to BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> Actual Timing of the Service performed.
        /// </remarks>
        [RealizationAttribute(Name="effectiveTime")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Populated")]
        [System.ComponentModel.Description("E:Service Time and Length")]
        public IVL<TS> EffectiveTime
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value of the confidentialityCode
        /// </summary>
        /// <remarks>
        /// Applicable to BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<T>>::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_BasicConfidentialityKind
        /// </remarks>
        [RealizationAttribute(Name="confidentialityCode")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [PropertyAttribute(Name="confidentialityCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Optional, SortKey=6, MinOccurs=0, MaxOccurs=2, SupplierDomain="2.16.840.1.113883.5.25")]
        [System.ComponentModel.Category("Optional")]
        [System.ComponentModel.Description("D:Service Masking Indicators")]
        public SET<CV<x_BasicConfidentialityKind>> ConfidentialityCode
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value of the performer
        /// </summary>
        /// <remarks>
        /// This properties reflects the RMIM association with Gps reference Name: performer
        /// </remarks>
        [RealizationAttribute(Name="participation")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("performer")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Performer> Performer {
            get {
                return this.__performer; 
            }
            set {
                this.__performer = value;
                }
            }
        
        /// <summary>Gets or sets the Informant for the ProcedureEvent interaction</summary>
        /// <remarks>
        /// This properties reflects the RMIM association with Gps reference Name: informant
        /// </remarks>
        [RealizationAttribute(Name="participation")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("informant")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Informant Informant
        {
            get;
            set;
        }
        
        /// <summary>Gets or sets the Location for the ProcedureEvent interaction</summary>
        /// <remarks>
        /// This properties reflects the RMIM association with Gps reference Name: location
        /// </remarks>
        [RealizationAttribute(Name="participation")]
        [PropertyAttribute(Name="location", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=9)]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("location")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Location Location
        {
            get;
            set;
        }
        
        /// <summary>Gets or sets the InFulfillmentOf for the ProcedureEvent interaction</summary>
        /// <remarks>
        /// This properties reflects the RMIM association with Gps reference Name: inFulfillmentOf
        /// </remarks>
        [RealizationAttribute(Name="outboundRelationship")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("inFulfillmentOf")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT610002CA.InFulfillmentOf InFulfillmentOf
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value of the definition
        /// </summary>
        /// <remarks>
        /// This properties reflects the RMIM association with Gps reference Name: definition
        /// </remarks>
        [RealizationAttribute(Name="outboundRelationship")]
        [System.ComponentModel.Category("Optional")]
        [System.ComponentModel.Description("definition")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Definition> Definition {
            get {
                return this.__definition; 
            }
            set {
                this.__definition = value;
                }
            }
        
        /// <summary>
        /// Gets or sets the value of the predecessor
        /// </summary>
        /// <remarks>
        /// This properties reflects the RMIM association with Gps reference Name: predecessor
        /// </remarks>
        [RealizationAttribute(Name="outboundRelationship")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("predecessor")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT610002CA.Predecessor> Predecessor {
            get {
                return this.__predecessor; 
            }
            set {
                this.__predecessor = value;
                }
            }
        
        /// <summary>Gets or sets the Reason for the ProcedureEvent interaction</summary>
        /// <remarks>
        /// This properties reflects the RMIM association with Gps reference Name: reason
        /// </remarks>
        [RealizationAttribute(Name="outboundRelationship")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("reason")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Reason> Reason {
            get {
                return this.__reason; 
            }
            set {
                this.__reason = value;
                }
            }
        
        /// <summary>Gets or sets the SubjectOf1 for the ProcedureEvent interaction</summary>
        /// <remarks>
        /// This properties reflects the RMIM association with Gps reference Name: subjectOf1
        /// </remarks>
        [RealizationAttribute(Name="inboundRelationship")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("subjectOf1")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.FICR_MT490102CA.Subject2 SubjectOf1
        {
            get;
            set;
        }
        
        /// <summary>Gets or sets the SubjectOf2 for the ProcedureEvent interaction</summary>
        /// <remarks>
        /// This properties reflects the RMIM association with Gps reference Name: subjectOf2
        /// </remarks>
        [RealizationAttribute(Name="inboundRelationship")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("subjectOf2")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT610002CA.Subject4 SubjectOf2
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value of the componentOf
        /// </summary>
        /// <remarks>
        /// This properties reflects the RMIM association with Gps reference Name: componentOf
        /// </remarks>
        [RealizationAttribute(Name="inboundRelationship")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("componentOf")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        public List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT610002CA.Component2> ComponentOf {
            get {
                return this.__componentOf; 
            }
            set {
                this.__componentOf = value;
                }
            }
        
        private readonly object m_objectRefId = new object();
        private CS<string> __classCode = Util.Convert<CS<string>>("PROC", false);
        private CS<ActMood> __moodCode = ActMood.Eventoccurrence;
        private BL __negationInd = Util.Convert<BL>("false", false);
        private CS<ActStatus> __statusCode = ActStatus.Completed;
        private List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Performer> __performer = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Performer>();
        private List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Definition> __definition = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Definition>();
        private List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT610002CA.Predecessor> __predecessor = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT610002CA.Predecessor>();
        private List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Reason> __reason = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Reason>();
        private List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT610002CA.Component2> __componentOf = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT610002CA.Component2>();
        
        /// <summary>
        /// Constructor
        /// </summary>
        public ProcedureEvent()
        {
        }
        
        /// <summary>
        /// Constructor with mandatory properties (less fixed ones)
        /// </summary>
        public ProcedureEvent(BRADATRO.Everest.DataTypes.BL negationInd, BRADATRO.Everest.DataTypes.CD<System.String> code)
        {
            this.NegationInd = negationInd;
            this.Code = code;
        }
        
        /// <summary>
        /// Constructor with mandatory properties (less fixed ones), optional properties an mandatory and non-fixed edges
        /// </summary>
        public ProcedureEvent(BRADATRO.Everest.DataTypes.BL negationInd, BRADATRO.Everest.DataTypes.CD<System.String> code, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Performer performer, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Informant informant, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Location location, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT610002CA.InFulfillmentOf inFulfillmentOf, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT610002CA.Predecessor predecessor, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Reason reason, BRADATRO.Everest.RMIM.CA.R020402.FICR_MT490102CA.Subject2 subjectOf1, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT610002CA.Subject4 subjectOf2, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT610002CA.Component2 componentOf)
        {
            this.NegationInd = negationInd;
            this.Code = code;
            this.EffectiveTime = effectiveTime;
            this.Performer = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Performer>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Performer[] {
                        performer});
            this.Informant = informant;
            this.Location = location;
            this.InFulfillmentOf = inFulfillmentOf;
            this.Predecessor = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT610002CA.Predecessor>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT610002CA.Predecessor[] {
                        predecessor});
            this.Reason = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Reason>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Reason[] {
                        reason});
            this.SubjectOf1 = subjectOf1;
            this.SubjectOf2 = subjectOf2;
            this.ComponentOf = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT610002CA.Component2>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT610002CA.Component2[] {
                        componentOf});
        }
        /// <summary>
        /// Constructor with mandatory properties (less fixed ones), optional properties an mandatory and non-fixed edges
        /// </summary>
        public ProcedureEvent(BRADATRO.Everest.DataTypes.BL negationInd, BRADATRO.Everest.DataTypes.CD<System.String> code, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_BasicConfidentialityKind>> confidentialityCode, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Performer performer, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Informant informant, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Location location, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT610002CA.InFulfillmentOf inFulfillmentOf, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Definition definition, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT610002CA.Predecessor predecessor, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Reason reason, BRADATRO.Everest.RMIM.CA.R020402.FICR_MT490102CA.Subject2 subjectOf1, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT610002CA.Subject4 subjectOf2, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT610002CA.Component2 componentOf)
        {
            this.NegationInd = negationInd;
            this.Code = code;
            this.EffectiveTime = effectiveTime;
            this.ConfidentialityCode = confidentialityCode;
            this.Performer = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Performer>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Performer[] {
                        performer});
            this.Informant = informant;
            this.Location = location;
            this.InFulfillmentOf = inFulfillmentOf;
            this.Definition = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Definition>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Definition[] {
                        definition});
            this.Predecessor = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT610002CA.Predecessor>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT610002CA.Predecessor[] {
                        predecessor});
            this.Reason = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Reason>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Reason[] {
                        reason});
            this.SubjectOf1 = subjectOf1;
            this.SubjectOf2 = subjectOf2;
            this.ComponentOf = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT610002CA.Component2>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT610002CA.Component2[] {
                        componentOf});
        }
        
        /// <summary>
        /// Validate that this instance is valid
        /// </summary>
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid)
                return false;
            if (this.ClassCode == null) 
                return false;
            System.Reflection.MethodInfo m_ClassCodeValidator = this.ClassCode.GetType().GetMethod("Validate");
            isValid &= m_ClassCodeValidator != null ? (bool)m_ClassCodeValidator.Invoke(this.ClassCode, null) : true;
            if (this.MoodCode == null) 
                return false;
            System.Reflection.MethodInfo m_MoodCodeValidator = this.MoodCode.GetType().GetMethod("Validate");
            isValid &= m_MoodCodeValidator != null ? (bool)m_MoodCodeValidator.Invoke(this.MoodCode, null) : true;
            if (this.NegationInd == null) 
                return false;
            System.Reflection.MethodInfo m_NegationIndValidator = this.NegationInd.GetType().GetMethod("Validate");
            isValid &= m_NegationIndValidator != null ? (bool)m_NegationIndValidator.Invoke(this.NegationInd, null) : true;
            if (this.Code == null) 
                return false;
            System.Reflection.MethodInfo m_CodeValidator = this.Code.GetType().GetMethod("Validate");
            isValid &= m_CodeValidator != null ? (bool)m_CodeValidator.Invoke(this.Code, null) : true;
            if (this.StatusCode == null) 
                return false;
            System.Reflection.MethodInfo m_StatusCodeValidator = this.StatusCode.GetType().GetMethod("Validate");
            isValid &= m_StatusCodeValidator != null ? (bool)m_StatusCodeValidator.Invoke(this.StatusCode, null) : true;
            if (this.EffectiveTime == null) 
                return false;
            System.Reflection.MethodInfo m_EffectiveTimeValidator = this.EffectiveTime.GetType().GetMethod("Validate");
            isValid &= m_EffectiveTimeValidator != null ? (bool)m_EffectiveTimeValidator.Invoke(this.EffectiveTime, null) : true;
            return isValid;
        }
        /// <summary>
        /// Determines whether two instances of ProcedureEvent are equal
        /// </summary>
        public bool Equals(ProcedureEvent other)
        {
            bool equals = true;
            if (other == null)
                return false;
            equals &= this.ClassCode == null ? other.ClassCode == null : this.ClassCode.Equals(other.ClassCode);
            equals &= this.MoodCode == null ? other.MoodCode == null : this.MoodCode.Equals(other.MoodCode);
            equals &= this.NegationInd == null ? other.NegationInd == null : this.NegationInd.Equals(other.NegationInd);
            equals &= this.Code == null ? other.Code == null : this.Code.Equals(other.Code);
            equals &= this.StatusCode == null ? other.StatusCode == null : this.StatusCode.Equals(other.StatusCode);
            equals &= this.EffectiveTime == null ? other.EffectiveTime == null : this.EffectiveTime.Equals(other.EffectiveTime);
            equals &= this.ConfidentialityCode == null ? other.ConfidentialityCode == null : this.ConfidentialityCode.Equals(other.ConfidentialityCode);
            equals &= (this.Performer.Count == other.Performer.Count);
            for (int i = 0; equals && i < this.Performer.Count; i++)
                equals &= this.Performer[i] == null ? other.Performer[i] == null : this.Performer[i].Equals(other.Performer[i]);
            equals &= this.Informant == null ? other.Informant == null : this.Informant.Equals(other.Informant);
            equals &= this.Location == null ? other.Location == null : this.Location.Equals(other.Location);
            equals &= this.InFulfillmentOf == null ? other.InFulfillmentOf == null : this.InFulfillmentOf.Equals(other.InFulfillmentOf);
            equals &= (this.Definition.Count == other.Definition.Count);
            for (int i = 0; equals && i < this.Definition.Count; i++)
                equals &= this.Definition[i] == null ? other.Definition[i] == null : this.Definition[i].Equals(other.Definition[i]);
            equals &= (this.Predecessor.Count == other.Predecessor.Count);
            for (int i = 0; equals && i < this.Predecessor.Count; i++)
                equals &= this.Predecessor[i] == null ? other.Predecessor[i] == null : this.Predecessor[i].Equals(other.Predecessor[i]);
            equals &= (this.Reason.Count == other.Reason.Count);
            for (int i = 0; equals && i < this.Reason.Count; i++)
                equals &= this.Reason[i] == null ? other.Reason[i] == null : this.Reason[i].Equals(other.Reason[i]);
            equals &= this.SubjectOf1 == null ? other.SubjectOf1 == null : this.SubjectOf1.Equals(other.SubjectOf1);
            equals &= this.SubjectOf2 == null ? other.SubjectOf2 == null : this.SubjectOf2.Equals(other.SubjectOf2);
            equals &= (this.ComponentOf.Count == other.ComponentOf.Count);
            for (int i = 0; equals && i < this.ComponentOf.Count; i++)
                equals &= this.ComponentOf[i] == null ? other.ComponentOf[i] == null : this.ComponentOf[i].Equals(other.ComponentOf[i]);
            return equals;
        }
        
        /// <summary>Returns true if this is equal to obj, otherwise false</summary>
        public override bool Equals(object obj)
        {
            if (obj is ProcedureEvent)
                return this.Equals(obj as ProcedureEvent);
            else
                return base.Equals(obj);
        }
        /// <summary>
        /// Creates a hashcode of this object
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 1;
            unchecked
            {
                hashCode = (hashCode * 17) + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
                hashCode = (hashCode * 17) + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
                hashCode = (hashCode * 17) + (this.NegationInd == null ? 0 : this.NegationInd.GetHashCode());
                hashCode = (hashCode * 17) + (this.Code == null ? 0 : this.Code.GetHashCode());
                hashCode = (hashCode * 17) + (this.StatusCode == null ? 0 : this.StatusCode.GetHashCode());
                hashCode = (hashCode * 17) + (this.EffectiveTime == null ? 0 : this.EffectiveTime.GetHashCode());
                hashCode = (hashCode * 17) + (this.ConfidentialityCode == null ? 0 : this.ConfidentialityCode.GetHashCode());
                hashCode = (hashCode * 17) + (this.Performer == null ? 0 : this.Performer.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
                hashCode = (hashCode * 17) + (this.Informant == null ? 0 : this.Informant.GetHashCode());
                hashCode = (hashCode * 17) + (this.Location == null ? 0 : this.Location.GetHashCode());
                hashCode = (hashCode * 17) + (this.InFulfillmentOf == null ? 0 : this.InFulfillmentOf.GetHashCode());
                hashCode = (hashCode * 17) + (this.Definition == null ? 0 : this.Definition.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
                hashCode = (hashCode * 17) + (this.Predecessor == null ? 0 : this.Predecessor.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
                hashCode = (hashCode * 17) + (this.Reason == null ? 0 : this.Reason.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
                hashCode = (hashCode * 17) + (this.SubjectOf1 == null ? 0 : this.SubjectOf1.GetHashCode());
                hashCode = (hashCode * 17) + (this.SubjectOf2 == null ? 0 : this.SubjectOf2.GetHashCode());
                hashCode = (hashCode * 17) + (this.ComponentOf == null ? 0 : this.ComponentOf.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
            }
            return hashCode;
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
