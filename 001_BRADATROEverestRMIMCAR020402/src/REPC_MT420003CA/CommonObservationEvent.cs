using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using System.ComponentModel;
using BRADATRO.Everest.Connectors;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT420003CA
{
    /// <summary>
    /// Represents the HL7 Canada Coded Observation
    /// </summary>
    [Serializable]
    [Realization(Name = "Observation")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [StructureAttribute(Name = "CommonObservationEvent", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = true)]
    [Description("Coded Observation")]
    public class CommonObservationEvent : BRADATRO.Everest.RMIM.CA.R020402.COMT_MT111111CA.SHR, IEquatable<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT420003CA.CommonObservationEvent>, ICloneable, BRADATRO.Everest.Interfaces.IImplementsStatusCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus>, BRADATRO.Everest.Interfaces.IIdentifiable, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, IGraphable
    {

		private readonly object m_objectRefId = new object();

        private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("OBS", false);

        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Eventoccurrence;
        private BRADATRO.Everest.DataTypes.BL __negationInd = Util.Convert<BRADATRO.Everest.DataTypes.BL>("false", false);
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus> __statusCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus.Completed;
        
        private List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Performer> __performer = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Performer>();
        
        private List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Definition> __definition = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Definition>();
        private List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Predecessor> __predecessor = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Predecessor>();
        private List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Reason> __reason = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Reason>();
        private List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT420001CA.Component> __component = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT420001CA.Component>();
        
        private List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Subject> __subjectOf1 = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Subject>();
        
        private List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Component3> __componentOf1 = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Component3>();
        private List<Component2> __componentOf2 = new List<Component2>();
        
		/// <summary>
        /// Creates a new CommonObservationEvent
        /// </summary>
        public CommonObservationEvent() : base()
        {
        }

		/// <summary>
		/// Constructs a new instance of the REPC_MT420003CA.CommonObservationEvent class using the minimum 
		/// required parameters
		/// </summary>
		public CommonObservationEvent(BRADATRO.Everest.DataTypes.BL negationInd, BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CD<System.String> code)
			: base()
		{
			this.NegationInd = negationInd;
			this.Id = id;
			this.Code = code;
		}

		/// <summary>
		/// Constructs a new instance of the REPC_MT420003CA.CommonObservationEvent class using all mandatory 
		/// or populated properties
		/// </summary>
		public CommonObservationEvent(BRADATRO.Everest.DataTypes.BL negationInd, BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CD<System.String> code, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.ResponsibleParty responsibleParty, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500003CA.Author3 author, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Custodian custodian1, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Custodian2 custodian2, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT420003CA.Component2 componentOf2)
			: base()
		{
			this.NegationInd = negationInd;
			this.Id = id;
			this.Code = code;
			this.ResponsibleParty = responsibleParty;
			this.Author = author;
			this.Custodian1 = custodian1;
			this.Custodian2 = custodian2;
			this.ComponentOf2 = new List<Component2>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT420003CA.Component2[]{componentOf2});
		}

		/// <summary>
		/// Constructs a new instance of the REPC_MT420003CA.CommonObservationEvent class using all mandatory
		/// or populated properties
		/// </summary>
		public CommonObservationEvent(BRADATRO.Everest.DataTypes.BL negationInd, BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CD<System.String> code, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_BasicConfidentialityKind>> confidentialityCode, BRADATRO.Everest.DataTypes.CD<System.String> value, BRADATRO.Everest.DataTypes.CE<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ObservationInterpretationNormality> interpretationCode, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.IndirectTarget indirectTarget, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.ResponsibleParty responsibleParty, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Performer performer, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500003CA.Author3 author, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Informant informant, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Custodian custodian1, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Custodian2 custodian2, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Location location, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410003CA.InFulfillmentOf inFulfillmentOf, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Predecessor predecessor, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Reason reason, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT420001CA.Component component, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410003CA.Predecessor2 successor, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Subject subjectOf1, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410003CA.Subject2 subjectOf2, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Component3 componentOf1, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT420003CA.Component2 componentOf2)
			: base()
		{
			this.NegationInd = negationInd;
			this.Id = id;
			this.Code = code;
			this.EffectiveTime = effectiveTime;
			this.ConfidentialityCode = confidentialityCode;
			this.Value = value;
			this.InterpretationCode = interpretationCode;
			this.IndirectTarget = indirectTarget;
			this.ResponsibleParty = responsibleParty;
			this.Performer = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Performer>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Performer[]{performer});
			this.Author = author;
			this.Informant = informant;
			this.Custodian1 = custodian1;
			this.Custodian2 = custodian2;
			this.Location = location;
			this.InFulfillmentOf = inFulfillmentOf;
			this.Predecessor = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Predecessor>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Predecessor[]{predecessor});
			this.Reason = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Reason>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Reason[]{reason});
			this.Component = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT420001CA.Component>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT420001CA.Component[]{component});
			this.Successor = successor;
			this.SubjectOf1 = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Subject>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Subject[]{subjectOf1});
			this.SubjectOf2 = subjectOf2;
			this.ComponentOf1 = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Component3>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Component3[]{componentOf1});
			this.ComponentOf2 = new List<Component2>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT420003CA.Component2[]{componentOf2});
		}

		/// <summary>
		/// Constructs a new instance of the REPC_MT420003CA.CommonObservationEvent class using all mandatory
		/// or populated properties
		/// </summary>
		public CommonObservationEvent(BRADATRO.Everest.DataTypes.BL negationInd, BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CD<System.String> code, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_BasicConfidentialityKind>> confidentialityCode, BRADATRO.Everest.DataTypes.CD<System.String> value, BRADATRO.Everest.DataTypes.CE<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ObservationInterpretationNormality> interpretationCode, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.IndirectTarget indirectTarget, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.ResponsibleParty responsibleParty, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Performer performer, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500003CA.Author3 author, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Informant informant, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Custodian custodian1, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Custodian2 custodian2, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Location location, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410003CA.InFulfillmentOf inFulfillmentOf, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Definition definition, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Predecessor predecessor, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Reason reason, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT420001CA.Component component, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410003CA.Predecessor2 successor, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Subject subjectOf1, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410003CA.Subject2 subjectOf2, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Component3 componentOf1, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT420003CA.Component2 componentOf2)
			: base()
		{
			this.NegationInd = negationInd;
			this.Id = id;
			this.Code = code;
			this.EffectiveTime = effectiveTime;
			this.ConfidentialityCode = confidentialityCode;
			this.Value = value;
			this.InterpretationCode = interpretationCode;
			this.IndirectTarget = indirectTarget;
			this.ResponsibleParty = responsibleParty;
			this.Performer = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Performer>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Performer[]{performer});
			this.Author = author;
			this.Informant = informant;
			this.Custodian1 = custodian1;
			this.Custodian2 = custodian2;
			this.Location = location;
			this.InFulfillmentOf = inFulfillmentOf;
			this.Definition = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Definition>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Definition[]{definition});
			this.Predecessor = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Predecessor>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Predecessor[]{predecessor});
			this.Reason = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Reason>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Reason[]{reason});
			this.Component = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT420001CA.Component>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT420001CA.Component[]{component});
			this.Successor = successor;
			this.SubjectOf1 = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Subject>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Subject[]{subjectOf1});
			this.SubjectOf2 = subjectOf2;
			this.ComponentOf1 = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Component3>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Component3[]{componentOf1});
			this.ComponentOf2 = new List<Component2>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT420003CA.Component2[]{componentOf2});
		}

        /// <summary>
        /// Gets or sets the value for classCode
        /// </summary>
        /// <remarks>
        /// 
        ///         		D:Classcode=OBS.
        ///         		Domain:ActClassObservation
        ///         	
        /// </remarks>
        [MarkerAttribute(MarkerType = MarkerAttribute.MarkerAttributeType.ClassCode)]
        [Property(DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Key, Name="classCode", SortKey=0, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, FixedValue="OBS", SupplierDomain="2.16.840.1.113883.5.6")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Realization(Name="classCode")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Category("Mandatory")]
        [ReadOnly(true)]
        [Browsable(false)]
        [Description("classCode")]
        public BRADATRO.Everest.DataTypes.CS<System.String> ClassCode
        {
            get { return this.__classCode;}
            set
            {if ((this.__classCode != value))
                {
                    this.__classCode = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for moodCode
        /// </summary>
        /// <remarks>
        /// 
        ///         		D:Moodcode is EVN.
        ///         		Domain:ActMood
        ///         	
        /// </remarks>
        [Property(DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Key, Name="moodCode", SortKey=1, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=PropertyAttribute.AttributeAttributeType.Structural, FixedValue="EVN", SupplierDomain="2.16.840.1.113883.5.1001")]
        [Realization(Name="moodCode")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Category("Mandatory")]
        [ReadOnly(true)]
        [Browsable(false)]
        [Description("moodCode")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode
        {
            get { return this.__moodCode;}
            set
            {if ((this.__moodCode != value))
                {
                    this.__moodCode = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for negationInd
        /// </summary>
        /// <remarks>
        /// 
        ///         		D:Refuted Indicator:
        ///         		If set to true then the observation did NOT actually happen, which may be as expected, 
        ///         		or an error (i.e., anomaly). 
        ///         			
        ///         		The designation of the anomaly must be captured somewhere in the message. 
        ///         		For an example of "expected anomalies" see the Organizer class (act(classCode=ORGANIZR, 
        ///         		moodCode=EVN) in Intent section).
        ///         	
        /// </remarks>
        [DefaultValue("false")]
        [Realization(Name="negationInd")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Mandatory")]
        [Description("D:Refuted Indicator")]
        public BRADATRO.Everest.DataTypes.BL NegationInd
        {
            get { return this.__negationInd;}
            set
            {if ((this.__negationInd != value))
                {
                    this.__negationInd = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for id
        /// </summary>
        /// <remarks>
        /// 
        ///         		A:ID for the observation record
        ///         	
        /// </remarks>
        [Realization(Name="id")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Mandatory")]
        [Description("A:Observation Record Id")]
        public BRADATRO.Everest.DataTypes.II Id { get; set; }

        /// <summary>
        /// Gets or sets the value for code
        /// </summary>
        /// <remarks>
        /// 
        ///         		B:Observation type code.
        ///         	
        /// </remarks>
        [Realization(Name="code")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Category("Mandatory")]
        [Description("B:Observation Type")]
        public BRADATRO.Everest.DataTypes.CD<System.String> Code { get; set; }
	
        /// <summary>
        /// Gets or sets the value for statusCode
        /// </summary>
        /// <remarks>
        /// 
        ///         		D:Status=completed.
        ///         		Domain:ActStatusObservation
        ///         	
        /// </remarks>
        [Property(DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Key, Name="statusCode", SortKey=5, Conformance=PropertyAttribute.AttributeConformanceType.Mandatory, PropertyType=PropertyAttribute.AttributeAttributeType.NonStructural, FixedValue="completed", SupplierDomain="2.16.840.1.113883.5.14")]
        [Realization(Name="statusCode")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Category("Mandatory")]
        [ReadOnly(true)]
        [Browsable(false)]
        [Description("statusCode")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus> StatusCode
        {
            get { return this.__statusCode;}
            set
            {if ((this.__statusCode != value))
                {
                    this.__statusCode = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for effectiveTime
        /// </summary>
        /// <remarks>
        /// 
        ///         		E:Observation Period.
        ///         	
        /// </remarks>
        [Realization(Name="effectiveTime")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Populated")]
        [Description("E:Observation Period")]
        public BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> EffectiveTime { get; set; }

        /// <summary>
        /// Gets or sets the value for confidentialityCode
        /// </summary>
        /// <remarks>
        /// 
        ///         		D:Masking indicators zero to many.
        ///         		Domain:BasicConfidentialityKind
        ///         	
        /// </remarks>
        [Realization(Name="confidentialityCode")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Category("Required")]
        [Description("D:Observation Masking Indicators")]
        public BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_BasicConfidentialityKind>> ConfidentialityCode { get; set; }

        /// <summary>
        /// Gets or sets the value for value
        /// </summary>
        /// <remarks>
        /// 
        ///         		L:Observation value.
        ///         	
        /// </remarks>
        [Realization(Name="value")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Category("Required")]
        [Description("L:Observation Value")]
        public BRADATRO.Everest.DataTypes.CD<System.String> Value { get; set; }


        /// <summary>
        /// Gets or sets the value for interpretationCode
        /// </summary>
        /// <remarks>
        /// 
        ///         		M:Observation normality interpretation.
        ///         		Domain:ObservationInterpretationNormality
        ///         	
        /// </remarks>
        [Realization(Name="interpretationCode")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [Category("Required")]
        [Description("M:Observation Normality Interpretation")]
        public BRADATRO.Everest.DataTypes.CE<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ObservationInterpretationNormality> InterpretationCode { get; set; }


        /// <summary>
        /// Gets or sets the value for indirectTarget
        /// </summary>
        /// <remarks>
        /// 
        ///         		Child participation IndirectTarget.
        ///         	
        /// </remarks>
        [Realization(Name="participation")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Required")]
        [Description("indirectTarget")]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.IndirectTarget IndirectTarget { get; set; }

        /// <summary>
        /// Gets or sets the value for responsibleParty
        /// </summary>
        /// <remarks>
        /// 
        ///         		Child participation, used to convey the HCP responsible for requesting the 
        ///         		observation, which may not be the individual related directly to the observation.
        ///         		
        ///         		Guidance:-RMIM uses context condition to restrict RoleCode,  
        ///         		see Class Notes for details.
        ///         	
        /// </remarks>
        [Realization(Name="participation")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Mandatory")]
        [Description("responsibleParty")]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.ResponsibleParty ResponsibleParty { get; set; }		
          
        /// <summary>
        /// Gets or sets the value for performer
        /// </summary>
        /// <remarks>
        /// 
        ///         		Child participation, used to convey one or more HCPs who actually performed the 
        ///         		observation.
        ///         	
        /// </remarks>
        [Realization(Name="participation")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Category("Required")]
        [Description("performer")]
        public List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Performer> Performer
        {
            get { return this.__performer;}
            set
            {if ((this.__performer != value))
                {
                    this.__performer = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for author
        /// </summary>
        /// <remarks>
        /// 
        ///         		Child participation using Author3.
        ///         	
        /// </remarks>
        [Realization(Name="participation")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Mandatory")]
        [Description("author")]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500003CA.Author3 Author { get; set; }

		/// <summary>
		/// Gets or sets the value for Informant
		/// </summary>
		/// <remarks>
		/// 
		///         		Child participation using Informant3
		///         	
		/// </remarks>
		[Realization(Name="participation")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Category("Required")]
		[Description("informant")]
		public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Informant Informant { get; set; }

		/// <summary>
		/// Gets or sets the value for custodian1
		/// </summary>
		/// <remarks>
		/// 
		///         		Child participation, used to convey the Healthcare Provider Share which is the HCP 
		///         		or ORG that created the observation. May be different from the payload of Author bloc.
		///         	
		/// </remarks>
		[Realization(Name="participation")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Category("Mandatory")]
		[Description("custodian1")]
		public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Custodian Custodian1 { get; set; }

		/// <summary>
		/// Gets or sets the value for custodian2
		/// </summary>
		/// <remarks>
		/// 
		///         		Child participation, used to convey the Jurisdictional Health Authority which is the 
		///         		ORG that created the observation.
		///         	
		/// </remarks>
		[Realization(Name="participation")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Category("Mandatory")]
		[Description("custodian2")]
		public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Custodian2 Custodian2 { get; set; }

		/// <summary>
		/// Gets or sets the value for location
		/// </summary>
		/// <remarks>
		/// 
		///         		Child participation, used to provide the location where the observation was executed.
		///         		
		///         		Guidance:-The model requires the use of the n-ary association because they will be 
		///         		recorded with a time interval (effectiveTime).
		///         		
		///         		-The location could be on organization for a lab result or
		///         		a patient encounter for a vital sign that a nurse practitioner reports at the time 
		///         		of the patient visit.
		///         		
		///         		-The RMIM is defined as Required (i.e., must be provided if known). However, for 
		///         		observations that are automated (e.g., Blood pressure from a monitoring machine), 
		///         		there may be no need to provide a location.         	
		///         	
		/// </remarks>
		[Realization(Name="participation")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Category("Required")]
		[Description("location")]
		public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Location Location { get; set; }

		/// <summary>
		/// Gets or sets the value for inFulfillmentOf
		/// </summary>
		/// <remarks>
		/// 
		///         		Outbound association, used to reference the Orders message record that correlates to 
		///         		the observation record.
		///         	
		/// </remarks>
		[Realization(Name="outboundRelationship")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Category("Required")]
		[Description("inFulfillmentOf")]
		public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410003CA.InFulfillmentOf InFulfillmentOf { get; set; }	
		

        /// <summary>
        /// Gets or sets the value for definition
        /// </summary>
        /// <remarks>
        /// 
        ///         		Outbound association, used to express the fact that an ObservationEvent is an 
        ///         		instance of a specific clinical structure defined in overlaid knowledge 
        ///         		representation by specifying the Observation that represents the concept of 
        ///         		observation, recorded as a series of ActRelationships of type "Component".
        ///         	
        /// </remarks>
        [Realization(Name="outboundRelationship")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Category("Optional")]
        [Description("definition")]
        public List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Definition> Definition
        {
            get { return this.__definition;}
            set
            {if ((this.__definition != value))
                {
                    this.__definition = value;
                }
            }
        }	
		

        /// <summary>
        /// Gets or sets the value for predecessor
        /// </summary>
        /// <remarks>
        /// 
        ///         		Outbound association, used to reference an observation that precedes and therefore 
        ///         		may influence the observation being recorded.
        ///         	
        /// </remarks>
        [Realization(Name="outboundRelationship")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Category("Required")]
        [Description("predecessor")]
        public List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Predecessor> Predecessor
        {
            get { return this.__predecessor;}
            set
            {if ((this.__predecessor != value))
                {
                    this.__predecessor = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for reason
        /// </summary>
        /// <remarks>
        /// 
        ///         		Outbound association, used to record one or more problems, conditions, or goals that 
        ///         		explain the rationale for this observation and that are not part of the observation 
        ///         		event itself.
        ///         	
        /// </remarks>
        [Realization(Name="outboundRelationship")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Category("Required")]
        [Description("reason")]
        public List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Reason> Reason
        {
            get { return this.__reason;}
            set
            {if ((this.__reason != value))
                {
                    this.__reason = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for component
        /// </summary>
        /// <remarks>
        /// 
        ///         		Outbound association used to record an atomic (e.g., blood pressure is composed of 
        ///         			Systolic & Diastolic) or molecular (e.g., CrCl reflects at least two atomic 
        ///         			observations, Height & Sex and possible more) observation that is comprised within 
        ///         			a compound observation.
        ///         	
        /// </remarks>
        [Realization(Name="outboundRelationship")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Category("Required")]
        [Description("component")]
        public List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT420001CA.Component> Component
        {
            get { return this.__component;}
            set
            {if ((this.__component != value))
                {
                    this.__component = value;
                }
            }
        }
		
		/// <summary>
		/// Gets or sets the value for successor
		/// </summary>
		/// <remarks>
		/// 
        ///         		Inbound association, used to record an observation that has been preempted 
        ///         		by this observation.
        ///         	
        /// </remarks>
		[Realization(Name="inboundRelationship")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Category("Required")]
		[Description("successor")]
		public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410003CA.Predecessor2 Successor { get; set; }		
		

        /// <summary>
        /// Gets or sets the value for subjectOf1
        /// </summary>
        /// <remarks>
        /// 
        ///         		Inbound association, used to convey an outcome that references the observation 
        ///         		record.
        ///         	
        /// </remarks>
        [Realization(Name="inboundRelationship")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Category("Required")]
        [Description("subjectOf1")]
        public List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Subject> SubjectOf1
        {
            get { return this.__subjectOf1;}
            set
            {if ((this.__subjectOf1 != value))
                {
                    this.__subjectOf1 = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for subjectOf2
        /// </summary>
        /// <remarks>
        /// 
        ///         		Inbound association, used to convey alerts that reflect this observation.
        ///         	
        /// </remarks>
        [Realization(Name="inboundRelationship")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Required")]
        [Description("subjectOf2")]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410003CA.Subject2 SubjectOf2 { get; set; }	
        
        /// <summary>
        /// Gets or sets the value for componentOf1
        /// </summary>
        /// <remarks>
        /// 
        ///         		Inbound component to reference an Encounter that the observation is a part of.
        ///         	
        /// </remarks>
        [Realization(Name="inboundRelationship")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Category("Required")]
        [Description("componentOf1")]
        public List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Component3> ComponentOf1
        {
            get { return this.__componentOf1;}
            set
            {if ((this.__componentOf1 != value))
                {
                    this.__componentOf1 = value;
                }
            }
        }
  
		
		/// <summary>
		/// Gets or sets the value for componentOf2
		/// </summary>
		/// <remarks>
		/// 
		///         		Inbound component assocation, which requires the include of an EMR compliant MCCI_MT101001 
		///         		CA message. This element can repeat to reflect inclusion in the EMR of N patients.
		///         	
		/// </remarks>
		[Realization(Name="inboundRelationship")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[Category("Mandatory")]
		[Description("componentOf2")]
		public List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT420003CA.Component2> ComponentOf2
        {
            get { return this.__componentOf2;}
            set
            {if ((this.__componentOf2 != value))
                {
                    this.__componentOf2 = value;
                }
            }
        }

        /// <summary>
        /// Validate that this instance is valid
        /// </summary>
        /// <returns>True if the instance is valid</returns>
        public override bool Validate()
        {
            bool isValid = base.Validate();

            if(!isValid)
            	return false;
            
            if(this.ClassCode == null) 
            	return false;
            System.Reflection.MethodInfo vmethod = this.ClassCode.GetType().GetMethod("Validate");
            isValid &= vmethod != null ? (bool)vmethod.Invoke(this.ClassCode, null) : true;
            
            if(this.MoodCode == null) 
            	return false;
            System.Reflection.MethodInfo vmethod3 = this.MoodCode.GetType().GetMethod("Validate");
            isValid &= vmethod3 != null ? (bool)vmethod3.Invoke(this.MoodCode, null) : true;
            
            if(this.NegationInd == null) 
            	return false;
            System.Reflection.MethodInfo vmethod5 = this.NegationInd.GetType().GetMethod("Validate");
            isValid &= vmethod5 != null ? (bool)vmethod5.Invoke(this.NegationInd, null) : true;
            
            if(this.Id == null) 
            	return false;
            System.Reflection.MethodInfo vmethod7 = this.Id.GetType().GetMethod("Validate");
            isValid &= vmethod7 != null ? (bool)vmethod7.Invoke(this.Id, null) : true;
            
            if(this.Code == null) 
            	return false;
            System.Reflection.MethodInfo vmethod9 = this.Code.GetType().GetMethod("Validate");
            isValid &= vmethod9 != null ? (bool)vmethod9.Invoke(this.Code, null) : true;
            
            if(this.StatusCode == null) 
            	return false;
            System.Reflection.MethodInfo vmethod11 = this.StatusCode.GetType().GetMethod("Validate");
            isValid &= vmethod11 != null ? (bool)vmethod11.Invoke(this.StatusCode, null) : true;
            
            if(this.EffectiveTime == null) 
            	return false;
            System.Reflection.MethodInfo vmethod13 = this.EffectiveTime.GetType().GetMethod("Validate");
            isValid &= vmethod13 != null ? (bool)vmethod13.Invoke(this.EffectiveTime, null) : true;
            

			if(this.ResponsibleParty == null) 
            	return false;
            System.Reflection.MethodInfo vmethod19 = this.ResponsibleParty.GetType().GetMethod("Validate");
            isValid &= vmethod19 != null ? (bool)vmethod19.Invoke(this.ResponsibleParty, null) : true;			

            if(this.Author == null) 
            	return false;
            System.Reflection.MethodInfo vmethod21 = this.Author.GetType().GetMethod("Validate");
            isValid &= vmethod21 != null ? (bool)vmethod21.Invoke(this.Author, null) : true;
                        

			if(this.Custodian1 == null) 
            	return false;
            System.Reflection.MethodInfo vmethod25 = this.Custodian1.GetType().GetMethod("Validate");
            isValid &= vmethod25 != null ? (bool)vmethod25.Invoke(this.Custodian1, null) : true;
            
             
			if(this.Custodian2 == null) 
            	return false;
            System.Reflection.MethodInfo vmethod27 = this.Custodian2.GetType().GetMethod("Validate");
            isValid &= vmethod27 != null ? (bool)vmethod27.Invoke(this.Custodian2, null) : true;
            
            isValid &= this.ComponentOf2 != null && this.ComponentOf2.Count <= 5 && this.ComponentOf2.Count >= 1;
            
            return isValid;
        }

        /// <summary>
        /// Determines whether this REPC_MT420003CA.CommonObservationEvent is equal to another REPC_MT420003CA.CommonObservationEvent
        /// </summary>
        /// <param name="other">The REPC_MT420003CA.CommonObservationEvent to compare</param>
        /// <returns>True if the instances are deemed equal</returns>
        public bool Equals(BRADATRO.Everest.RMIM.CA.R020402.REPC_MT420003CA.CommonObservationEvent other)
        {
            bool isEqual = true;
            
            if(other == null)
            	return false;
            	
            isEqual &= this.ClassCode == null ? other.ClassCode == null : this.ClassCode.Equals(other.ClassCode);
            isEqual &= this.MoodCode == null ? other.MoodCode == null : this.MoodCode.Equals(other.MoodCode);
            isEqual &= this.NegationInd == null ? other.NegationInd == null : this.NegationInd.Equals(other.NegationInd);
            isEqual &= this.Id == null ? other.Id == null : this.Id.Equals(other.Id);
            isEqual &= this.Code == null ? other.Code == null : this.Code.Equals(other.Code);
            isEqual &= this.StatusCode == null ? other.StatusCode == null : this.StatusCode.Equals(other.StatusCode);
            isEqual &= this.EffectiveTime == null ? other.EffectiveTime == null : this.EffectiveTime.Equals(other.EffectiveTime);
            isEqual &= this.ConfidentialityCode == null ? other.ConfidentialityCode == null : this.ConfidentialityCode.Equals(other.ConfidentialityCode);
            isEqual &= this.Value == null ? other.Value == null : this.Value.Equals(other.Value);
            isEqual &= this.InterpretationCode == null ? other.InterpretationCode == null : this.InterpretationCode.Equals(other.InterpretationCode);
            isEqual &= this.IndirectTarget == null ? other.IndirectTarget == null : this.IndirectTarget.Equals(other.IndirectTarget);
            isEqual &= this.ResponsibleParty == null ? other.ResponsibleParty == null : this.ResponsibleParty.Equals(other.ResponsibleParty);
            isEqual &= this.Performer.Count == other.Performer.Count;
            for (int i = 0; i < (isEqual ? this.Performer.Count : 0); i++)
                isEqual &= this.Performer[i] == null ? other.Performer[i] == null : this.Performer[i].Equals(other.Performer[i]);
            isEqual &= this.Author == null ? other.Author == null : this.Author.Equals(other.Author);
            isEqual &= this.Informant == null ? other.Informant == null : this.Informant.Equals(other.Informant);
            isEqual &= this.Custodian1 == null ? other.Custodian1 == null : this.Custodian1.Equals(other.Custodian1);
            isEqual &= this.Custodian2 == null ? other.Custodian2 == null : this.Custodian2.Equals(other.Custodian2);
            isEqual &= this.Location == null ? other.Location == null : this.Location.Equals(other.Location);
            isEqual &= this.InFulfillmentOf == null ? other.InFulfillmentOf == null : this.InFulfillmentOf.Equals(other.InFulfillmentOf);
            isEqual &= this.Definition.Count == other.Definition.Count;
            for (int i = 0; i < (isEqual ? this.Definition.Count : 0); i++)
                isEqual &= this.Definition[i] == null ? other.Definition[i] == null : this.Definition[i].Equals(other.Definition[i]);
            isEqual &= this.Predecessor.Count == other.Predecessor.Count;
            for (int i = 0; i < (isEqual ? this.Predecessor.Count : 0); i++)
                isEqual &= this.Predecessor[i] == null ? other.Predecessor[i] == null : this.Predecessor[i].Equals(other.Predecessor[i]);
            isEqual &= this.Reason.Count == other.Reason.Count;
            for (int i = 0; i < (isEqual ? this.Reason.Count : 0); i++)
                isEqual &= this.Reason[i] == null ? other.Reason[i] == null : this.Reason[i].Equals(other.Reason[i]);
            isEqual &= this.Component.Count == other.Component.Count;
            for (int i = 0; i < (isEqual ? this.Component.Count : 0); i++)
                isEqual &= this.Component[i] == null ? other.Component[i] == null : this.Component[i].Equals(other.Component[i]);
            isEqual &= this.Successor == null ? other.Successor == null : this.Successor.Equals(other.Successor);
            isEqual &= this.SubjectOf1.Count == other.SubjectOf1.Count;
            for (int i = 0; i < (isEqual ? this.SubjectOf1.Count : 0); i++)
                isEqual &= this.SubjectOf1[i] == null ? other.SubjectOf1[i] == null : this.SubjectOf1[i].Equals(other.SubjectOf1[i]);
            isEqual &= this.SubjectOf2 == null ? other.SubjectOf2 == null : this.SubjectOf2.Equals(other.SubjectOf2);
            isEqual &= this.ComponentOf1.Count == other.ComponentOf1.Count;
            for (int i = 0; i < (isEqual ? this.ComponentOf1.Count : 0); i++)
                isEqual &= this.ComponentOf1[i] == null ? other.ComponentOf1[i] == null : this.ComponentOf1[i].Equals(other.ComponentOf1[i]);
            isEqual &= this.ComponentOf2.Count == other.ComponentOf2.Count;
            for (int i = 0; i < (isEqual ? this.ComponentOf2.Count : 0); i++)
                isEqual &= this.ComponentOf2[i] == null ? other.ComponentOf2[i] == null : this.ComponentOf2[i].Equals(other.ComponentOf2[i]);
            return isEqual;
        }

        /// <summary>
        /// Determines whether this REPC_MT420003CA.CommonObservationEvent is equal to another
        /// </summary>
        /// <param name="obj">The object to compare</param>
        /// <returns>True if the instances are deemed equal</returns>
        public override bool Equals(object obj)
        {
            if( obj is BRADATRO.Everest.RMIM.CA.R020402.REPC_MT420003CA.CommonObservationEvent)
                return this.Equals(obj as BRADATRO.Everest.RMIM.CA.R020402.REPC_MT420003CA.CommonObservationEvent);
            else 
                return base.Equals (obj);
        }

        /// <summary>
        /// Get a hashcode representing this instance
        /// </summary>
        /// <returns>The hashcode</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int result = 1;
                result = result * 17 + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
                result = result * 17 + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
                result = result * 17 + (this.NegationInd == null ? 0 : this.NegationInd.GetHashCode());
                result = result * 17 + (this.Id == null ? 0 : this.Id.GetHashCode());
                result = result * 17 + (this.Code == null ? 0 : this.Code.GetHashCode());
                result = result * 17 + (this.StatusCode == null ? 0 : this.StatusCode.GetHashCode());
                result = result * 17 + (this.EffectiveTime == null ? 0 : this.EffectiveTime.GetHashCode());
                result = result * 17 + (this.ConfidentialityCode == null ? 0 : this.ConfidentialityCode.GetHashCode());
                result = result * 17 + (this.Value == null ? 0 : this.Value.GetHashCode());
                result = result * 17 + (this.InterpretationCode == null ? 0 : this.InterpretationCode.GetHashCode());
                result = result * 17 + (this.IndirectTarget == null ? 0 : this.IndirectTarget.GetHashCode());
                result = result * 17 + (this.ResponsibleParty == null ? 0 : this.ResponsibleParty.GetHashCode());
                result = result * 17 + (this.Performer == null ? 0 : this.Performer.Aggregate(0, (h, x) => h * 17 + (x == null ? 0 : x.GetHashCode())));
                result = result * 17 + (this.Author == null ? 0 : this.Author.GetHashCode());
                result = result * 17 + (this.Informant == null ? 0 : this.Informant.GetHashCode());
                result = result * 17 + (this.Custodian1 == null ? 0 : this.Custodian1.GetHashCode());
                result = result * 17 + (this.Custodian2 == null ? 0 : this.Custodian2.GetHashCode());
                result = result * 17 + (this.Location == null ? 0 : this.Location.GetHashCode());
                result = result * 17 + (this.InFulfillmentOf == null ? 0 : this.InFulfillmentOf.GetHashCode());
                result = result * 17 + (this.Definition == null ? 0 : this.Definition.Aggregate(0, (h, x) => h * 17 + (x == null ? 0 : x.GetHashCode())));
                result = result * 17 + (this.Predecessor == null ? 0 : this.Predecessor.Aggregate(0, (h, x) => h * 17 + (x == null ? 0 : x.GetHashCode())));
                result = result * 17 + (this.Reason == null ? 0 : this.Reason.Aggregate(0, (h, x) => h * 17 + (x == null ? 0 : x.GetHashCode())));
                result = result * 17 + (this.Component == null ? 0 : this.Component.Aggregate(0, (h, x) => h * 17 + (x == null ? 0 : x.GetHashCode())));
                result = result * 17 + (this.Successor == null ? 0 : this.Successor.GetHashCode());
                result = result * 17 + (this.SubjectOf1 == null ? 0 : this.SubjectOf1.Aggregate(0, (h, x) => h * 17 + (x == null ? 0 : x.GetHashCode())));
                result = result * 17 + (this.SubjectOf2 == null ? 0 : this.SubjectOf2.GetHashCode());
                result = result * 17 + (this.ComponentOf1 == null ? 0 : this.ComponentOf1.Aggregate(0, (h, x) => h * 17 + (x == null ? 0 : x.GetHashCode())));
                result = result * 17 + (this.ComponentOf2 == null ? 0 : this.ComponentOf2.Aggregate(0, (h, x) => h * 17 + (x == null ? 0 : x.GetHashCode())));
                return result;
            }
        }


        /// <summary>
        /// Creates a copy of this REPC_MT420003CA.CommonObservationEvent
        /// </summary>
        /// <returns>The copied REPC_MT420003CA.CommonObservationEvent</returns>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

    }

}
