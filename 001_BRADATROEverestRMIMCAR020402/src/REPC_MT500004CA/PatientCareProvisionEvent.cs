using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BRADATRO.Everest.Connectors;
using System.Xml.Serialization;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using System.ComponentModel;
using BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500004CA;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500004CA
{
    /// <summary>
    /// Care Composition
    /// </summary>
    [Structure(Name = @"PatientCareProvisionEvent", StructureType = Attributes.StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = true)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [System.ComponentModel.Description("Care Composition")]
    [Realization(Name = @"Act")]
    public class PatientCareProvisionEvent : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, System.IEquatable<PatientCareProvisionEvent>, System.ICloneable, BRADATRO.Everest.Interfaces.IImplementsStatusCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1>, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable
    {
        
        
        private readonly object m_objectRefId = new object();
        
        private BRADATRO.Everest.DataTypes.CS<String> __classCode = BRADATRO.Everest.Connectors.Util.Convert<DataTypes.CS<System.String>>("PCPR", false);
        
        private BRADATRO.Everest.DataTypes.CS<ActMood> __moodCode = ActMood.Eventoccurrence;
        
        private BRADATRO.Everest.DataTypes.BL __negationInd = BRADATRO.Everest.Connectors.Util.Convert<DataTypes.BL>("false", false);
        
        
        private List<REPC_MT500001CA.Subject7> __subject2 = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500001CA.Subject7>();
        
        
        private List<REPC_MT500001CA.Performer3> __performer = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500001CA.Performer3>();
        
        
        private List<REPC_MT230003CA.Location> __location = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Location>();
        
        
        private List<REPC_MT500001CA.Outcome> __outcome = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500001CA.Outcome>();
        
        
        private List<REPC_MT500001CA.Predecessor> __predecessor = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500001CA.Predecessor>();
        
        
        private List<REPC_MT230003CA.Reason> __reason = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Reason>();
        
        
        private List<REPC_MT500001CA.Component3> __component1 = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500001CA.Component3>();
        
        private List<REPC_MT500004CA.Component2> __component2 = new List<REPC_MT500004CA.Component2>();
        
        
        private List<FICR_MT400004CA.Subject2> __subjectOf1 = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400004CA.Subject2>();
        
        
        private List<REPC_MT500001CA.Component> __componentOf = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500001CA.Component>();

        /// <summary>
        /// Care Composition classCode
        /// </summary>
        [Property(Name = @"classCode", PropertyType = Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance = Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue = @"PCPR", SupplierDomain = @"2.16.840.1.113883.5.6")]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Browsable(false)]
        [BRADATRO.Everest.Attributes.Marker(MarkerType = BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.ClassCode)]
        [Realization(Name = @"classCode")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("classCode")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public CS<System.String> ClassCode
        {
            get { return __classCode; }
            set { __classCode = value; }
        }
        
        /// <summary>
        /// Care Composition moodCode
        /// </summary>
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Mandatory")]
        [Property(Name = @"moodCode", PropertyType = Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance = Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 1, DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue = @"EVN", SupplierDomain = @"2.16.840.1.113883.5.1001")]
        [Realization(Name = @"moodCode")]
        [System.ComponentModel.Description("moodCode")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode
        {
            get { return __moodCode; }
            set { __moodCode = value; }
        }
        /// <summary>
        /// Refuted Indicator
        /// </summary>
        [Realization(Name = @"negationInd")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("D:Refuted Indicator")]
        [System.ComponentModel.DefaultValue("false")]
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public BL NegationInd
        {
            get { return __negationInd; }
            set { __negationInd = value; }
        }

        #region INTERACTION_CLASS_ASSOCIATION_ROLE
        /// <summary>
        /// Care Composition Ids
        /// </summary>
        [Realization(Name = @"id")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("A: Care Composition Ids")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public SET<II> Id { get; set; }

        /// <summary>
        /// Care Composition Type
        /// </summary>
        [Realization(Name = @"code")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("B: Care Composition Type")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public CV<ActCareEventType> Code { get; set; }

        /// <summary>
        /// Care Composition Status
        /// </summary>
        [Realization(Name = @"statusCode")]
        [System.ComponentModel.Category("Populated")]
        [System.ComponentModel.Description("C: Care Composition Status")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public CS<ActStatus1> StatusCode { get; set; }

        /// <summary>
        /// Care Composition Period
        /// </summary>
        [Realization(Name = @"effectiveTime")]
        [System.ComponentModel.Category("Populated")]
        [System.ComponentModel.Description("F: Care Composition Period")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public IVL<TS> EffectiveTime { get; set; }

        /// <summary>
        /// Care Composition Masking Indicators
        /// </summary>
        [Realization(Name = @"confidentialityCode")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("E: Care Composition Masking Indicators")]
        [TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        public SET<CV<x_BasicConfidentialityKind>> ConfidentialityCode { get; set; }

        /// <summary>
        /// subject1
        /// </summary>
        [Realization(Name = @"participation")]
        [System.ComponentModel.Category("Optional")]
        [System.ComponentModel.Description("subject1")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public REPC_MT500001CA.Subject6 Subject1 { get; set; }

        /// <summary>
        /// subject2
        /// </summary>
        [Realization(Name = @"participation")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("subject2")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public List<REPC_MT500001CA.Subject7> Subject2
        {
            get { return __subject2; }
            set { __subject2 = value; }
        }
        
        /// <summary>
        /// subject3
        /// </summary>
        [Realization(Name = @"participation")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("subject3")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public REPC_MT500003CA.Subject5 Subject3 { get; set; }

        /// <summary>
        /// responsibleParty
        /// </summary>
        [Realization(Name = @"participation")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("responsibleParty")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public REPC_MT230003CA.ResponsibleParty ResponsibleParty { get; set; }

        /// <summary>
        /// performer
        /// </summary>
        [Realization(Name = @"participation")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("performer")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public List<REPC_MT500001CA.Performer3> Performer
        {
            get { return __performer; }
            set { __performer = value; }
        }
        
        /// <summary>
        /// author
        /// </summary>
        [Realization(Name = @"participation")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("author")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public REPC_MT500003CA.Author3 Author { get; set; }

        /// <summary>
        /// informant
        /// </summary>
        [Realization(Name = @"participation")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("informant")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public REPC_MT230003CA.Informant Informant { get; set; }

        /// <summary>
        /// discharger
        /// </summary>
        [Realization(Name = @"participation")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("discharger")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public REPC_MT500001CA.Discharger Discharger { get; set; }

        /// <summary>
        /// custodian1
        /// </summary>
        [Realization(Name = @"participation")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("custodian1")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public REPC_MT230003CA.Custodian Custodian1 { get; set; }

        /// <summary>
        /// custodian2
        /// </summary>
        [Realization(Name = @"participation")]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("custodian2")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public REPC_MT230003CA.Custodian2 Custodian2 { get; set; }

        /// <summary>
        /// location
        /// </summary>
        [Realization(Name = @"participation")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("location")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public List<REPC_MT230003CA.Location> Location
        {
            get { return __location; }
            set { __location = value; }
        }
        
        /// <summary>
        /// outcome
        /// </summary>
        [Realization(Name = @"outboundRelationship")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("outcome")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public List<REPC_MT500001CA.Outcome> Outcome
        {
            get { return __outcome; }
            set { __outcome = value; }
        }
        
        /// <summary>
        /// inFulfillmentOf
        /// </summary>
        [Realization(Name = @"outboundRelationship")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("inFulfillmentOf")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public REPC_MT500001CA.InFulfillmentOf InFulfillmentOf { get; set; }

        /// <summary>
        /// replacementOf
        /// </summary>
        [Realization(Name = @"outboundRelationship")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("replacementOf")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ReplacementOf ReplacementOf { get; set; }

        /// <summary>
        /// predecessor
        /// </summary>
        [Realization(Name = @"outboundRelationship")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("predecessor")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public List<REPC_MT500001CA.Predecessor> Predecessor
        {
            get { return __predecessor; }
            set { __predecessor = value; }
        }
        
        /// <summary>
        /// reason
        /// </summary>
        [Realization(Name = @"outboundRelationship")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("reason")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public List<REPC_MT230003CA.Reason> Reason
        {
            get { return __reason; }
            set { __reason = value; }
        }
        
        /// <summary>
        /// component1
        /// </summary>
        [Realization(Name = @"outboundRelationship")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("component1")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public List<REPC_MT500001CA.Component3> Component1
        {
            get { return __component1; }
            set { __component1 = value; }
        }
        
        /// <summary>
        /// component2
        /// </summary>
        [Realization(Name = @"outboundRelationship")]
        [System.ComponentModel.Category("Optional")]
        [System.ComponentModel.Description("component2")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public List<REPC_MT500004CA.Component2> Component2
        {
            get { return __component2; }
            set { __component2 = value; }
        }
        #endregion

        #region INTERACTION_CLASS_ASSOCIATION_ROLE
        /// <summary>
        /// successor
        /// </summary>
        [Realization(Name = @"inboundRelationship")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("successor")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public REPC_MT500003CA.Predecessor2 Successor { get; set; }

        /// <summary>
        /// subjectOf1
        /// </summary>
        [Realization(Name = @"inboundRelationship")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("subjectOf1")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public List<FICR_MT400004CA.Subject2> SubjectOf1
        {
            get { return __subjectOf1; }
            set { __subjectOf1 = value; }
        }
        
        /// <summary>
        /// subjectOf2
        /// </summary>
        [Realization(Name = @"inboundRelationship")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("subjectOf2")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public Subject3 SubjectOf2 { get; set; }

        /// <summary>
        /// subjectOf3
        /// </summary>
        [Realization(Name = @"inboundRelationship")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("subjectOf3")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public REPC_MT500003CA.Subject SubjectOf3 { get; set; }

        /// <summary>
        /// subjectOf4
        /// </summary>
        [Realization(Name = @"inboundRelationship")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("subjectOf4")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public REPC_MT500003CA.Subject4 SubjectOf4 { get; set; }

        /// <summary>
        /// componentOf
        /// </summary>
        [Realization(Name = @"inboundRelationship")]
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.Description("componentOf")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public List<REPC_MT500001CA.Component> ComponentOf
        {
            get { return __componentOf; }
            set { __componentOf = value; }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Creates a new PatientCareProvisionEvent instance.
        /// </summary>
        public PatientCareProvisionEvent()
        {
            
        }
        
        /// <summary>
        /// Creates a new PatientCareProvisionEvent instance.
        /// </summary>
        public PatientCareProvisionEvent(BRADATRO.Everest.DataTypes.BL negationInd, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActCareEventType> code)
        {
            this.NegationInd = negationInd;
            this.Id = id;
            this.Code = code;
        }
        
        /// <summary>
        /// Creates a new PatientCareProvisionEvent instance.
        /// </summary>
        public PatientCareProvisionEvent(BRADATRO.Everest.DataTypes.BL negationInd, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActCareEventType> code, REPC_MT500001CA.Subject7 subject2, REPC_MT500003CA.Subject5 subject3, REPC_MT230003CA.ResponsibleParty responsibleParty, REPC_MT500003CA.Author3 author, REPC_MT230003CA.Custodian custodian1, REPC_MT230003CA.Custodian2 custodian2)
        {
            this.NegationInd = negationInd;
            this.Id = id;
            this.Code = code;
            this.Subject2 = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500001CA.Subject7>(new REPC_MT500001CA.Subject7[] {
                        subject2});
            this.Subject3 = subject3;
            this.ResponsibleParty = responsibleParty;
            this.Author = author;
            this.Custodian1 = custodian1;
            this.Custodian2 = custodian2;
        }
        
        /// <summary>
        /// Creates a new PatientCareProvisionEvent instance.
        /// </summary>
        public PatientCareProvisionEvent(BRADATRO.Everest.DataTypes.BL negationInd, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActCareEventType> code, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_BasicConfidentialityKind>> confidentialityCode, REPC_MT500001CA.Subject7 subject2, REPC_MT500003CA.Subject5 subject3, REPC_MT230003CA.ResponsibleParty responsibleParty, REPC_MT500001CA.Performer3 performer, REPC_MT500003CA.Author3 author, REPC_MT230003CA.Informant informant, REPC_MT500001CA.Discharger discharger, REPC_MT230003CA.Custodian custodian1, REPC_MT230003CA.Custodian2 custodian2, REPC_MT230003CA.Location location, REPC_MT500001CA.Outcome outcome, REPC_MT500001CA.InFulfillmentOf inFulfillmentOf, ReplacementOf replacementOf, REPC_MT500001CA.Predecessor predecessor, REPC_MT230003CA.Reason reason, REPC_MT500001CA.Component3 component1, REPC_MT500003CA.Predecessor2 successor, FICR_MT400004CA.Subject2 subjectOf1, Subject3 subjectOf2, REPC_MT500003CA.Subject subjectOf3, REPC_MT500003CA.Subject4 subjectOf4, REPC_MT500001CA.Component componentOf)
        {
            this.NegationInd = negationInd;
            this.Id = id;
            this.Code = code;
            this.StatusCode = statusCode;
            this.EffectiveTime = effectiveTime;
            this.ConfidentialityCode = confidentialityCode;
            this.Subject2 = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500001CA.Subject7>(new REPC_MT500001CA.Subject7[] {
                        subject2});
            this.Subject3 = subject3;
            this.ResponsibleParty = responsibleParty;
            this.Performer = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500001CA.Performer3>(new REPC_MT500001CA.Performer3[] {
                        performer});
            this.Author = author;
            this.Informant = informant;
            this.Discharger = discharger;
            this.Custodian1 = custodian1;
            this.Custodian2 = custodian2;
            this.Location = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Location>(new REPC_MT230003CA.Location[] {
                        location});
            this.Outcome = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500001CA.Outcome>(new REPC_MT500001CA.Outcome[] {
                        outcome});
            this.InFulfillmentOf = inFulfillmentOf;
            this.ReplacementOf = replacementOf;
            this.Predecessor = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500001CA.Predecessor>(new REPC_MT500001CA.Predecessor[] {
                        predecessor});
            this.Reason = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Reason>(new REPC_MT230003CA.Reason[] {
                        reason});
            this.Component1 = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500001CA.Component3>(new REPC_MT500001CA.Component3[] {
                        component1});
            this.Successor = successor;
            this.SubjectOf1 = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400004CA.Subject2>(new FICR_MT400004CA.Subject2[] {
                        subjectOf1});
            this.SubjectOf2 = subjectOf2;
            this.SubjectOf3 = subjectOf3;
            this.SubjectOf4 = subjectOf4;
            this.ComponentOf = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500001CA.Component>(new REPC_MT500001CA.Component[] {
                        componentOf});
        }
        
        /// <summary>
        /// Creates a new PatientCareProvisionEvent instance.
        /// </summary>
        public PatientCareProvisionEvent(BRADATRO.Everest.DataTypes.BL negationInd, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActCareEventType> code, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_BasicConfidentialityKind>> confidentialityCode, REPC_MT500001CA.Subject6 subject1, REPC_MT500001CA.Subject7 subject2, REPC_MT500003CA.Subject5 subject3, REPC_MT230003CA.ResponsibleParty responsibleParty, REPC_MT500001CA.Performer3 performer, REPC_MT500003CA.Author3 author, REPC_MT230003CA.Informant informant, REPC_MT500001CA.Discharger discharger, REPC_MT230003CA.Custodian custodian1, REPC_MT230003CA.Custodian2 custodian2, REPC_MT230003CA.Location location, REPC_MT500001CA.Outcome outcome, REPC_MT500001CA.InFulfillmentOf inFulfillmentOf, ReplacementOf replacementOf, REPC_MT500001CA.Predecessor predecessor, REPC_MT230003CA.Reason reason, REPC_MT500001CA.Component3 component1, REPC_MT500004CA.Component2 component2, REPC_MT500003CA.Predecessor2 successor, FICR_MT400004CA.Subject2 subjectOf1, Subject3 subjectOf2, REPC_MT500003CA.Subject subjectOf3, REPC_MT500003CA.Subject4 subjectOf4, REPC_MT500001CA.Component componentOf)
        {
            this.NegationInd = negationInd;
            this.Id = id;
            this.Code = code;
            this.StatusCode = statusCode;
            this.EffectiveTime = effectiveTime;
            this.ConfidentialityCode = confidentialityCode;
            this.Subject1 = subject1;
            this.Subject2 = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500001CA.Subject7>(new REPC_MT500001CA.Subject7[] {
                        subject2});
            this.Subject3 = subject3;
            this.ResponsibleParty = responsibleParty;
            this.Performer = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500001CA.Performer3>(new REPC_MT500001CA.Performer3[] {
                        performer});
            this.Author = author;
            this.Informant = informant;
            this.Discharger = discharger;
            this.Custodian1 = custodian1;
            this.Custodian2 = custodian2;
            this.Location = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Location>(new REPC_MT230003CA.Location[] {
                        location});
            this.Outcome = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500001CA.Outcome>(new REPC_MT500001CA.Outcome[] {
                        outcome});
            this.InFulfillmentOf = inFulfillmentOf;
            this.ReplacementOf = replacementOf;
            this.Predecessor = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500001CA.Predecessor>(new REPC_MT500001CA.Predecessor[] {
                        predecessor});
            this.Reason = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Reason>(new REPC_MT230003CA.Reason[] {
                        reason});
            this.Component1 = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500001CA.Component3>(new REPC_MT500001CA.Component3[] {
                        component1});
            this.Component2 = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500004CA.Component2>(new REPC_MT500004CA.Component2[] {
                        component2});
            this.Successor = successor;
            this.SubjectOf1 = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400004CA.Subject2>(new FICR_MT400004CA.Subject2[] {
                        subjectOf1});
            this.SubjectOf2 = subjectOf2;
            this.SubjectOf3 = subjectOf3;
            this.SubjectOf4 = subjectOf4;
            this.ComponentOf = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500001CA.Component>(new REPC_MT500001CA.Component[] {
                        componentOf});
        }
        #endregion 

        #region Structural Validatation
        /// <summary>
        /// Performs structural validation for the property
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal) return retVal;

            #region Attribute Properties
            if (this.ClassCode == null) return false;
            System.Reflection.MethodInfo mi = this.ClassCode.GetType().GetMethod("Validate");
            retVal &= mi != null ? (bool)mi.Invoke(this.ClassCode, null) : true;

            if (this.MoodCode == null) return false;
            mi = this.MoodCode.GetType().GetMethod("Validate");
            retVal &= mi != null ? (bool)mi.Invoke(this.MoodCode, null) : true;

            if (this.NegationInd == null) return false;
            mi = this.NegationInd.GetType().GetMethod("Validate");
            retVal &= mi != null ? (bool)mi.Invoke(this.NegationInd, null) : true;

            #endregion

            #region Associations Properties
            retVal &= this.Id != null && this.Id.Count <= 2 && this.Id.Count >= 1;
            if (this.Code == null) return false;
            mi = this.Code.GetType().GetMethod("Validate");
            retVal &= mi != null ? (bool)mi.Invoke(this.Code, null) : true;
            if (this.StatusCode == null) return false;
            mi = this.StatusCode.GetType().GetMethod("Validate");
            retVal &= mi != null ? (bool)mi.Invoke(this.StatusCode, null) : true;
            if (this.EffectiveTime == null) return false;
            mi = this.EffectiveTime.GetType().GetMethod("Validate");
            retVal &= mi != null ? (bool)mi.Invoke(this.EffectiveTime, null) : true;
            retVal &= this.Subject2 != null && this.Subject2.Count <= 100 && this.Subject2.Count >= 1;
            if (this.Subject3 == null) return false;
            mi = this.Subject3.GetType().GetMethod("Validate");
            retVal &= mi != null ? (bool)mi.Invoke(this.Subject3, null) : true;
            if (this.ResponsibleParty == null) return false;
            mi = this.ResponsibleParty.GetType().GetMethod("Validate");
            retVal &= mi != null ? (bool)mi.Invoke(this.ResponsibleParty, null) : true;
            if (this.Author == null) return false;
            mi = this.Author.GetType().GetMethod("Validate");
            retVal &= mi != null ? (bool)mi.Invoke(this.Author, null) : true;
            if (this.Custodian1 == null) return false;
            mi = this.Custodian1.GetType().GetMethod("Validate");
            retVal &= mi != null ? (bool)mi.Invoke(this.Custodian1, null) : true;
            if (this.Custodian2 == null) return false;
            mi = this.Custodian2.GetType().GetMethod("Validate");
            retVal &= mi != null ? (bool)mi.Invoke(this.Custodian2, null) : true;

            #endregion
            return retVal;
        }
        #endregion

        #region Equals Functions
        /// <summary>
        /// Determines whether this instance is equal to the specified object.
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        public bool Equals(PatientCareProvisionEvent other)
        {
            if (other == null) return false;
            bool retVal = true;

            // Attribute properties
            retVal &= this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null;
            retVal &= this.MoodCode != null ? this.MoodCode.Equals(other.MoodCode) : other.MoodCode == null;
            retVal &= this.NegationInd != null ? this.NegationInd.Equals(other.NegationInd) : other.NegationInd == null;

            // Assoc Properties
            retVal &= this.Id != null ? this.Id.Equals(other.Id) : other.Id == null;
            retVal &= this.Code != null ? this.Code.Equals(other.Code) : other.Code == null;
            retVal &= this.StatusCode != null ? this.StatusCode.Equals(other.StatusCode) : other.StatusCode == null;
            retVal &= this.EffectiveTime != null ? this.EffectiveTime.Equals(other.EffectiveTime) : other.EffectiveTime == null;
            retVal &= this.ConfidentialityCode != null ? this.ConfidentialityCode.Equals(other.ConfidentialityCode) : other.ConfidentialityCode == null;
            retVal &= this.Subject1 == null ? other.Subject1 == null : this.Subject1.Equals(other.Subject1);
            retVal &= this.Subject2.Count == other.Subject2.Count;
            if (retVal)
                for (int i = 0; i < this.Subject2.Count; i++)
                    retVal &= this.Subject2[i] != null ? this.Subject2[i].Equals(other.Subject2[i]) : other.Subject2[i] == null;
            ;
            retVal &= this.Subject3 == null ? other.Subject3 == null : this.Subject3.Equals(other.Subject3);
            retVal &= this.ResponsibleParty == null ? other.ResponsibleParty == null : this.ResponsibleParty.Equals(other.ResponsibleParty);
            retVal &= this.Performer.Count == other.Performer.Count;
            if (retVal)
                for (int i = 0; i < this.Performer.Count; i++)
                    retVal &= this.Performer[i] != null ? this.Performer[i].Equals(other.Performer[i]) : other.Performer[i] == null;
            ;
            retVal &= this.Author == null ? other.Author == null : this.Author.Equals(other.Author);
            retVal &= this.Informant == null ? other.Informant == null : this.Informant.Equals(other.Informant);
            retVal &= this.Discharger == null ? other.Discharger == null : this.Discharger.Equals(other.Discharger);
            retVal &= this.Custodian1 == null ? other.Custodian1 == null : this.Custodian1.Equals(other.Custodian1);
            retVal &= this.Custodian2 == null ? other.Custodian2 == null : this.Custodian2.Equals(other.Custodian2);
            retVal &= this.Location.Count == other.Location.Count;
            if (retVal)
                for (int i = 0; i < this.Location.Count; i++)
                    retVal &= this.Location[i] != null ? this.Location[i].Equals(other.Location[i]) : other.Location[i] == null;
            ;
            retVal &= this.Outcome.Count == other.Outcome.Count;
            if (retVal)
                for (int i = 0; i < this.Outcome.Count; i++)
                    retVal &= this.Outcome[i] != null ? this.Outcome[i].Equals(other.Outcome[i]) : other.Outcome[i] == null;
            ;
            retVal &= this.InFulfillmentOf == null ? other.InFulfillmentOf == null : this.InFulfillmentOf.Equals(other.InFulfillmentOf);
            retVal &= this.ReplacementOf == null ? other.ReplacementOf == null : this.ReplacementOf.Equals(other.ReplacementOf);
            retVal &= this.Predecessor.Count == other.Predecessor.Count;
            if (retVal)
                for (int i = 0; i < this.Predecessor.Count; i++)
                    retVal &= this.Predecessor[i] != null ? this.Predecessor[i].Equals(other.Predecessor[i]) : other.Predecessor[i] == null;
            ;
            retVal &= this.Reason.Count == other.Reason.Count;
            if (retVal)
                for (int i = 0; i < this.Reason.Count; i++)
                    retVal &= this.Reason[i] != null ? this.Reason[i].Equals(other.Reason[i]) : other.Reason[i] == null;
            ;
            retVal &= this.Component1.Count == other.Component1.Count;
            if (retVal)
                for (int i = 0; i < this.Component1.Count; i++)
                    retVal &= this.Component1[i] != null ? this.Component1[i].Equals(other.Component1[i]) : other.Component1[i] == null;
            ;
            retVal &= this.Component2.Count == other.Component2.Count;
            if (retVal)
                for (int i = 0; i < this.Component2.Count; i++)
                    retVal &= this.Component2[i] != null ? this.Component2[i].Equals(other.Component2[i]) : other.Component2[i] == null;
            ;
            retVal &= this.Successor == null ? other.Successor == null : this.Successor.Equals(other.Successor);
            retVal &= this.SubjectOf1.Count == other.SubjectOf1.Count;
            if (retVal)
                for (int i = 0; i < this.SubjectOf1.Count; i++)
                    retVal &= this.SubjectOf1[i] != null ? this.SubjectOf1[i].Equals(other.SubjectOf1[i]) : other.SubjectOf1[i] == null;
            ;
            retVal &= this.SubjectOf2 == null ? other.SubjectOf2 == null : this.SubjectOf2.Equals(other.SubjectOf2);
            retVal &= this.SubjectOf3 == null ? other.SubjectOf3 == null : this.SubjectOf3.Equals(other.SubjectOf3);
            retVal &= this.SubjectOf4 == null ? other.SubjectOf4 == null : this.SubjectOf4.Equals(other.SubjectOf4);
            retVal &= this.ComponentOf.Count == other.ComponentOf.Count;
            if (retVal)
                for (int i = 0; i < this.ComponentOf.Count; i++)
                    retVal &= this.ComponentOf[i] != null ? this.ComponentOf[i].Equals(other.ComponentOf[i]) : other.ComponentOf[i] == null;
            ;

            return retVal;
        }
        /// <summary>
        /// Determines whether the specified object is equal to the current.
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            if (obj is PatientCareProvisionEvent)
                return this.Equals(obj as PatientCareProvisionEvent);
            else return base.Equals(obj);
        }

        #endregion 

        #region Cloning Members
        /// <summary>
        /// Clones this instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        #endregion 

        #region Hash Code
        /// <summary>
        /// Returns a hash code for this instance
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            int hash = 1;
            hash = 17 * hash + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            hash = 17 * hash + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
            hash = 17 * hash + (this.NegationInd == null ? 0 : this.NegationInd.GetHashCode());
            hash = 17 * hash + (this.Id == null ? 0 : this.Id.GetHashCode());
            hash = 17 * hash + (this.Code == null ? 0 : this.Code.GetHashCode());
            hash = 17 * hash + (this.StatusCode == null ? 0 : this.StatusCode.GetHashCode());
            hash = 17 * hash + (this.EffectiveTime == null ? 0 : this.EffectiveTime.GetHashCode());
            hash = 17 * hash + (this.ConfidentialityCode == null ? 0 : this.ConfidentialityCode.GetHashCode());
            hash = 17 * hash + (this.Subject1 == null ? 0 : this.Subject1.GetHashCode());
            hash = 17 * hash + (this.Subject2 == null ? 0 : this.Subject2.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
            hash = 17 * hash + (this.Subject3 == null ? 0 : this.Subject3.GetHashCode());
            hash = 17 * hash + (this.ResponsibleParty == null ? 0 : this.ResponsibleParty.GetHashCode());
            hash = 17 * hash + (this.Performer == null ? 0 : this.Performer.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
            hash = 17 * hash + (this.Author == null ? 0 : this.Author.GetHashCode());
            hash = 17 * hash + (this.Informant == null ? 0 : this.Informant.GetHashCode());
            hash = 17 * hash + (this.Discharger == null ? 0 : this.Discharger.GetHashCode());
            hash = 17 * hash + (this.Custodian1 == null ? 0 : this.Custodian1.GetHashCode());
            hash = 17 * hash + (this.Custodian2 == null ? 0 : this.Custodian2.GetHashCode());
            hash = 17 * hash + (this.Location == null ? 0 : this.Location.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
            hash = 17 * hash + (this.Outcome == null ? 0 : this.Outcome.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
            hash = 17 * hash + (this.InFulfillmentOf == null ? 0 : this.InFulfillmentOf.GetHashCode());
            hash = 17 * hash + (this.ReplacementOf == null ? 0 : this.ReplacementOf.GetHashCode());
            hash = 17 * hash + (this.Predecessor == null ? 0 : this.Predecessor.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
            hash = 17 * hash + (this.Reason == null ? 0 : this.Reason.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
            hash = 17 * hash + (this.Component1 == null ? 0 : this.Component1.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
            hash = 17 * hash + (this.Component2 == null ? 0 : this.Component2.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
            hash = 17 * hash + (this.Successor == null ? 0 : this.Successor.GetHashCode());
            hash = 17 * hash + (this.SubjectOf1 == null ? 0 : this.SubjectOf1.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
            hash = 17 * hash + (this.SubjectOf2 == null ? 0 : this.SubjectOf2.GetHashCode());
            hash = 17 * hash + (this.SubjectOf3 == null ? 0 : this.SubjectOf3.GetHashCode());
            hash = 17 * hash + (this.SubjectOf4 == null ? 0 : this.SubjectOf4.GetHashCode());
            hash = 17 * hash + (this.ComponentOf == null ? 0 : this.ComponentOf.Aggregate(0, (h, e) => 17 * h + (e == null ? 0 : e.GetHashCode())));
            return hash;
        }
        #endregion
    }
}
