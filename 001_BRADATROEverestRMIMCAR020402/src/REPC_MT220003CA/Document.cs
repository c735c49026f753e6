using System;
using System.Linq;
using System.Text;
using System.Xml.Schema;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.Connectors;
using System.Collections.Generic;
using System.Reflection;
using BRADATRO.Everest.Interfaces;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220003CA
{
    /// <summary>
    /// Represents the Discharge-Care Summary document
    /// </summary>
    [Serializable()]
    [BRADATRO.Everest.Attributes.StructureAttribute(Name="Document", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.Message, IsEntryPoint=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name="Document")]
    [System.ComponentModel.Description("Discharge-Care Summary")]
    public class Document : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IEquatable<Document>, ICloneable, BRADATRO.Everest.Interfaces.IImplementsTitle, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable
    {
        private readonly object m_objectRefId = new object();
        private BRADATRO.Everest.DataTypes.CS<string> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<string>>("DOCCLIN", false);
        /// <summary>
        /// Gets or sets the classCode (cs)                           
        /// </summary>
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Description("classCode")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType = (BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType)4)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Browsable(false)]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="classCode")]
        public BRADATRO.Everest.DataTypes.CS<string> ClassCode
        {
            get {
                return this.__classCode;
            }
            set {
                this.__classCode = value;
            }
        }
        
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Eventoccurrence;
        /// <summary>
        /// Gets or sets the moodCode (cs)                           Fixed Value: EVN
        /// </summary>
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Description("moodCode")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="moodCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, 
            Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown, FixedValue="EVN", 
            SupplierDomain="2.16.840.1.113883.5.1001")]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Browsable(false)]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="moodCode")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode
        {
            get {
                return this.__moodCode;
            }
            set {
                this.__moodCode = value;
            }
        }
        
        private BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.CareSummaryDocumentType> __code;
        private BRADATRO.Everest.DataTypes.ST __title;
        private BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_BasicConfidentialityKind>> __confidentialityCode;
        private BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.ResponsibleParty __responsibleParty;
        private BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Author __author;
        private BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Custodian2 __custodian1;
        private BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Custodian __custodian2;
        private System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.InformationRecipient> __primaryInformationRecipient = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.InformationRecipient>();
        private System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Predecessor2> __predecessor = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Predecessor2>();
        private BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220001CA.Component2 __component;
        private BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Predecessor __successor;
        private BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Subject4 __subjectOf1;
        private BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Subject3 __subjectOf2;
        private System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Component6> __componentOf = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Component6>();
        
        /// <summary>
        /// Gets or sets the id (set<ii>)                           A: Document Identifiers
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="id", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, 
            Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, MinOccurs=1, MaxOccurs=2, SortKey=2, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Unknown)]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.Description("A: Document Identifiers")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="id")]
        public BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> Id
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the code (cv)                           B: Document Category
        /// </summary>
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Description("B: Document Category")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="code")]
        public BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.CareSummaryDocumentType> Code
        {
            get {
                return this.__code;
            }
            set {
                this.__code = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the title (st)                           J: Document Title
        /// </summary>
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("J: Document Title")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="title")]
        public BRADATRO.Everest.DataTypes.ST Title
        {
            get {
                return this.__title;
            }
            set {
                this.__title = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the confidentialityCode (set<cv<basicconfidentialitykind>>)                           E: Document Masking Indicators
        /// </summary>
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Description("E: Document Masking Indicators")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="confidentialityCode")]
        public BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_BasicConfidentialityKind>> ConfidentialityCode
        {
            get {
                return this.__confidentialityCode;
            }
            set {
                this.__confidentialityCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the responsibleParty (responsibleparty)                           
        /// </summary>
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("responsibleParty")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="participation")]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.ResponsibleParty ResponsibleParty
        {
            get {
                return this.__responsibleParty;
            }
            set {
                this.__responsibleParty = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the author (author)                           
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Name="author", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, 
            Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=7)]
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("author")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="participation")]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Author Author
        {
            get {
                return this.__author;
            }
            set {
                this.__author = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the custodian1 (custodian2)                           
        /// </summary>
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("custodian1")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="participation")]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Custodian2 Custodian1
        {
            get {
                return this.__custodian1;
            }
            set {
                this.__custodian1 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the custodian2 (custodian)                           
        /// </summary>
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("custodian2")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="participation")]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Custodian Custodian2
        {
            get {
                return this.__custodian2;
            }
            set {
                this.__custodian2 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the primaryInformationRecipient (primaryinformationrecipient)                           
        /// </summary>
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("primaryInformationRecipient")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="participation")]
        public System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.InformationRecipient> PrimaryInformationRecipient
        {
            get {
                return this.__primaryInformationRecipient;
            }
            set {
                this.__primaryInformationRecipient = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the predecessor (predecessor)                           
        /// </summary>
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("predecessor")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="outboundRelationship")]
        public System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Predecessor2> Predecessor
        {
            get {
                return this.__predecessor;
            }
            set {
                this.__predecessor = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the component (component2)                           
        /// </summary>
        [System.ComponentModel.Category("Mandatory")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("component")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="outboundRelationship")]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220001CA.Component2 Component
        {
            get {
                return this.__component;
            }
            set {
                this.__component = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the successor (predecessor)                           
        /// </summary>
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("successor")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="inboundRelationship")]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Predecessor Successor
        {
            get {
                return this.__successor;
            }
            set {
                this.__successor = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the subjectOf1 (subject4)                           
        /// </summary>
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("subjectOf1")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="inboundRelationship")]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Subject4 SubjectOf1
        {
            get {
                return this.__subjectOf1;
            }
            set {
                this.__subjectOf1 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the subjectOf2 (subject3)                           
        /// </summary>
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("subjectOf2")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="inboundRelationship")]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Subject3 SubjectOf2
        {
            get {
                return this.__subjectOf2;
            }
            set {
                this.__subjectOf2 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the componentOf (component6)                           
        /// </summary>
        [System.ComponentModel.Category("Required")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Description("componentOf")]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name="inboundRelationship")]
        public System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Component6> ComponentOf
        {
            get {
                return this.__componentOf;
            }
            set {
                this.__componentOf = value;
            }
        }
        
        /// <summary>
        /// Default Constructor
        /// </summary>
        public Document()
        {
        }
        
        /// <summary>
        /// Constructs a new instance of the Document class with the mandatory properties present                      
        /// </summary>
        /// <param name="id">Id (set<ii>) </param>
        /// <param name="code">Code (cv) </param>
        /// <param name="title">Title (st) </param>
        public Document(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.CareSummaryDocumentType> code, BRADATRO.Everest.DataTypes.ST title)
        {
            this.Id = ((BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II>)(id));
            this.Code = ((BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.CareSummaryDocumentType>)(code));
            this.Title = ((BRADATRO.Everest.DataTypes.ST)(title));
        }
        
        /// <summary>
        /// Constructs a new instance of the Document class with all non-mandatory, non-fixed and required properties present                                              
        /// </summary>
        /// <param name="id">Id (set<ii>) </param>
        /// <param name="code">Code (cv) </param>
        /// <param name="title">Title (st) </param>
        /// <param name="responsibleParty">ResponsibleParty (responsibleparty) </param>
        /// <param name="author">Author (author) </param>
        /// <param name="custodian1">Custodian1 (custodian2) </param>
        /// <param name="custodian2">Custodian2 (custodian) </param>
        /// <param name="component">Component (component2) </param>
        public Document(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.CareSummaryDocumentType> code, BRADATRO.Everest.DataTypes.ST title, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.ResponsibleParty responsibleParty, 
                BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Author author, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Custodian2 custodian1, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Custodian custodian2, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220001CA.Component2 component) : 
                this(id, code, title)
        {
            this.ResponsibleParty = ((BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.ResponsibleParty)(responsibleParty));
            this.Author = ((BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Author)(author));
            this.Custodian1 = ((BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Custodian2)(custodian1));
            this.Custodian2 = ((BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Custodian)(custodian2));
            this.Component = ((BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220001CA.Component2)(component));
        }
        
        /// <summary>
        /// Constructs a new instance of the Document class with all the properties present
        /// </summary>
        /// <param name="id">Id (set<ii>) </param>
        /// <param name="code">Code (cv) </param>
        /// <param name="title">Title (st) </param>
        /// <param name="confidentialityCode">ConfidentialityCode (set<cv<basicconfidentialitykind>>) </param>
        /// <param name="responsibleParty">ResponsibleParty (responsibleparty) </param>
        /// <param name="author">Author (author) </param>
        /// <param name="custodian1">Custodian1 (custodian2) </param>
        /// <param name="custodian2">Custodian2 (custodian) </param>
        /// <param name="primaryInformationRecipient">PrimaryInformationRecipient (primaryinformationrecipient) </param>
        /// <param name="predecessor">Predecessor (predecessor) </param>
        /// <param name="component">Component (component2) </param>
        /// <param name="successor">Successor (predecessor) </param>
        /// <param name="subjectOf1">SubjectOf1 (subject4) </param>
        /// <param name="subjectOf2">SubjectOf2 (subject3) </param>
        /// <param name="componentOf">ComponentOf (component6) </param>
        public Document(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.CareSummaryDocumentType> code, BRADATRO.Everest.DataTypes.ST title, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_BasicConfidentialityKind>> confidentialityCode, 
                BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.ResponsibleParty responsibleParty, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Author author, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Custodian2 custodian1, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Custodian custodian2, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.InformationRecipient primaryInformationRecipient, 
                BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Predecessor2 predecessor, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220001CA.Component2 component, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Predecessor successor, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Subject4 subjectOf1, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Subject3 subjectOf2, 
                BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Component6 componentOf) : 
                this(id, code, title)
        {
            this.ConfidentialityCode = ((BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_BasicConfidentialityKind>>)(confidentialityCode));
            this.ResponsibleParty = ((BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.ResponsibleParty)(responsibleParty));
            this.Author = ((BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Author)(author));
            this.Custodian1 = ((BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Custodian2)(custodian1));
            this.Custodian2 = ((BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Custodian)(custodian2));
            this.PrimaryInformationRecipient = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.InformationRecipient>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.InformationRecipient[] {
                        ((BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.InformationRecipient)(primaryInformationRecipient))});
            this.Predecessor = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Predecessor2>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Predecessor2[] {
                        ((BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Predecessor2)(predecessor))});
            this.Component = ((BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220001CA.Component2)(component));
            this.Successor = ((BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Predecessor)(successor));
            this.SubjectOf1 = ((BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Subject4)(subjectOf1));
            this.SubjectOf2 = ((BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Subject3)(subjectOf2));
            this.ComponentOf = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Component6>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Component6[] {
                        ((BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Component6)(componentOf))});
        }
        
        /// <summary>
        /// Validates that this instance is valid (all mandatory properties are non-null)
        /// </summary>
        public override bool Validate()
        {
            bool retval = base.Validate();
            if ((retval == false))
            {
                return false;
            }
            if ((this.ClassCode == null))
            {
                return false;
            }
            MethodInfo mi = this.ClassCode.GetType().GetMethod("Validate");
            retval = (retval && (bool)(((mi == null) 
                        || (Boolean)mi.Invoke(this.ClassCode, null))));
            if ((this.MoodCode == null))
            {
                return false;
            }
            mi = this.MoodCode.GetType().GetMethod("Validate");
            retval = (retval && (bool)(((mi == null) 
                        || (Boolean)mi.Invoke(this.MoodCode, null))));
            retval = (retval && ((this.Id != null) 
                        && ((this.Id.Count <= 2) 
                        && !(this.Id.Count < 1))));
            if ((this.Code == null))
            {
                return false;
            }
            mi = this.Code.GetType().GetMethod("Validate");
            retval = (retval && (bool)(((mi == null) 
                        || (Boolean)mi.Invoke(this.Code, null))));
            if ((this.Title == null))
            {
                return false;
            }
            mi = this.Title.GetType().GetMethod("Validate");
            retval = (retval && (bool)(((mi == null) 
                        || (Boolean)mi.Invoke(this.Title, null))));
            if ((this.ResponsibleParty == null))
            {
                return false;
            }
            mi = this.ResponsibleParty.GetType().GetMethod("Validate");
            retval = (retval && (bool)(((mi == null) 
                        || (Boolean)mi.Invoke(this.ResponsibleParty, null))));
            if ((this.Author == null))
            {
                return false;
            }
            mi = this.Author.GetType().GetMethod("Validate");
            retval = (retval && (bool)(((mi == null) 
                        || (Boolean)mi.Invoke(this.Author, null))));
            if ((this.Custodian1 == null))
            {
                return false;
            }
            mi = this.Custodian1.GetType().GetMethod("Validate");
            retval = (retval && (bool)(((mi == null) 
                        || (Boolean)mi.Invoke(this.Custodian1, null))));
            if ((this.Custodian2 == null))
            {
                return false;
            }
            mi = this.Custodian2.GetType().GetMethod("Validate");
            retval = (retval && (bool)(((mi == null) 
                        || (Boolean)mi.Invoke(this.Custodian2, null))));
            if ((this.Component == null))
            {
                return false;
            }
            mi = this.Component.GetType().GetMethod("Validate");
            retval = (retval && (bool)(((mi == null) 
                        || (Boolean)mi.Invoke(this.Component, null))));
            return retval;
        }
        
        /// <summary>
        /// Compares two Document instances for equality.
        /// </summary>
        /// <param name="other"></param>
        public bool Equals(Document other)
        {
            bool retVal = true;
            if ((other == null))
            {
                return false;
            }
            retVal = (retVal && ((this.ClassCode == null) 
                        && (other.ClassCode == null) 
                        || (this.ClassCode != null) 
                            && this.ClassCode.Equals(other.ClassCode)));
            retVal = (retVal && ((this.MoodCode == null) 
                        && (other.MoodCode == null) 
                        || (this.MoodCode != null) 
                            && this.MoodCode.Equals(other.MoodCode)));
            retVal = (retVal && ((this.Id == null) 
                        && (other.Id == null) 
                        || (this.Id != null) 
                            && this.Id.Equals(other.Id)));
            retVal = (retVal && ((this.Code == null) 
                        && (other.Code == null) 
                        || (this.Code != null) 
                            && this.Code.Equals(other.Code)));
            retVal = (retVal && ((this.Title == null) 
                        && (other.Title == null) 
                        || (this.Title != null) 
                            && this.Title.Equals(other.Title)));
            retVal = (retVal && ((this.ConfidentialityCode == null) 
                        && (other.ConfidentialityCode == null) 
                        || (this.ConfidentialityCode != null) 
                            && this.ConfidentialityCode.Equals(other.ConfidentialityCode)));
            retVal = (retVal && ((this.ResponsibleParty == null) 
                        && (other.ResponsibleParty == null) 
                        || (this.ResponsibleParty != null) 
                            && this.ResponsibleParty.Equals(other.ResponsibleParty)));
            retVal = (retVal && ((this.Author == null) 
                        && (other.Author == null) 
                        || (this.Author != null) 
                            && this.Author.Equals(other.Author)));
            retVal = (retVal && ((this.Custodian1 == null) 
                        && (other.Custodian1 == null) 
                        || (this.Custodian1 != null) 
                            && this.Custodian1.Equals(other.Custodian1)));
            retVal = (retVal && ((this.Custodian2 == null) 
                        && (other.Custodian2 == null) 
                        || (this.Custodian2 != null) 
                            && this.Custodian2.Equals(other.Custodian2)));
            retVal = (retVal && (this.PrimaryInformationRecipient.Count == other.PrimaryInformationRecipient.Count));
            for (int iter_0 = 0; retVal && (iter_0 < this.PrimaryInformationRecipient.Count); iter_0++)
            {
                retVal = (retVal && ((PrimaryInformationRecipient[iter_0] == null) 
                        ? (other.PrimaryInformationRecipient[iter_0] == null) 
                        : PrimaryInformationRecipient[iter_0].Equals(other.PrimaryInformationRecipient[iter_0])));
            }
            retVal = (retVal && (this.Predecessor.Count == other.Predecessor.Count));
            for (int iter_1 = 0; retVal && (iter_1 < this.Predecessor.Count); iter_1++)
            {
                retVal = (retVal && ((Predecessor[iter_1] == null) 
                        ? (other.Predecessor[iter_1] == null) 
                        : Predecessor[iter_1].Equals(other.Predecessor[iter_1])));
            }
            retVal = (retVal && ((this.Component == null) 
                        && (other.Component == null) 
                        || (this.Component != null) 
                            && this.Component.Equals(other.Component)));
            retVal = (retVal && ((this.Successor == null) 
                        && (other.Successor == null) 
                        || (this.Successor != null) 
                            && this.Successor.Equals(other.Successor)));
            retVal = (retVal && ((this.SubjectOf1 == null) 
                        && (other.SubjectOf1 == null) 
                        || (this.SubjectOf1 != null) 
                            && this.SubjectOf1.Equals(other.SubjectOf1)));
            retVal = (retVal && ((this.SubjectOf2 == null) 
                        && (other.SubjectOf2 == null) 
                        || (this.SubjectOf2 != null) 
                            && this.SubjectOf2.Equals(other.SubjectOf2)));
            retVal = (retVal && (this.ComponentOf.Count == other.ComponentOf.Count));
            for (int iter_2 = 0; retVal && (iter_2 < this.ComponentOf.Count); iter_2++)
            {
                retVal = (retVal && ((ComponentOf[iter_2] == null) 
                        ? (other.ComponentOf[iter_2] == null) 
                        : ComponentOf[iter_2].Equals(other.ComponentOf[iter_2])));
            }
            return retVal;
        }
        
        public override bool Equals(object obj)
        {
            if ((obj is Document))
            {
                return this.Equals((obj as Document));
            }
            else
            {
                return base.Equals(obj);
            }
        }
        
        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = (((retVal * 17)) 
                        + ((ClassCode == null) 
                            ? 0 
                            : ClassCode.GetHashCode()));
            retVal = (((retVal * 17)) 
                        + ((MoodCode == null) 
                            ? 0 
                            : MoodCode.GetHashCode()));
            retVal = (((retVal * 17)) 
                        + ((Id == null) 
                            ? 0 
                            : Id.GetHashCode()));
            retVal = (((retVal * 17)) 
                        + ((Code == null) 
                            ? 0 
                            : Code.GetHashCode()));
            retVal = (((retVal * 17)) 
                        + ((Title == null) 
                            ? 0 
                            : Title.GetHashCode()));
            retVal = (((retVal * 17)) 
                        + ((ConfidentialityCode == null) 
                            ? 0 
                            : ConfidentialityCode.GetHashCode()));
            retVal = (((retVal * 17)) 
                        + ((this.ResponsibleParty == null) 
                            ? 0 
                            : ResponsibleParty.GetHashCode()));
            retVal = (((retVal * 17)) 
                        + ((this.Author == null) 
                            ? 0 
                            : Author.GetHashCode()));
            retVal = (((retVal * 17)) 
                        + ((this.Custodian1 == null) 
                            ? 0 
                            : Custodian1.GetHashCode()));
            retVal = (((retVal * 17)) 
                        + ((this.Custodian2 == null) 
                            ? 0 
                            : Custodian2.GetHashCode()));
            retVal = (((retVal * 17)) 
                        + ((this.PrimaryInformationRecipient == null) 
                            ? 0 
                            : PrimaryInformationRecipient.Aggregate(0, (h, e) => ((h * 17) + ((e == null) ? 0 : e.GetHashCode())))));
            retVal = (((retVal * 17)) 
                        + ((this.Predecessor == null) 
                            ? 0 
                            : Predecessor.Aggregate(0, (h, e) => ((h * 17) + ((e == null) ? 0 : e.GetHashCode())))));
            retVal = (((retVal * 17)) 
                        + ((this.Component == null) 
                            ? 0 
                            : Component.GetHashCode()));
            retVal = (((retVal * 17)) 
                        + ((this.Successor == null) 
                            ? 0 
                            : Successor.GetHashCode()));
            retVal = (((retVal * 17)) 
                        + ((this.SubjectOf1 == null) 
                            ? 0 
                            : SubjectOf1.GetHashCode()));
            retVal = (((retVal * 17)) 
                        + ((this.SubjectOf2 == null) 
                            ? 0 
                            : SubjectOf2.GetHashCode()));
            retVal = (((retVal * 17)) 
                        + ((this.ComponentOf == null) 
                            ? 0 
                            : ComponentOf.Aggregate(0, (h, e) => ((h * 17) + ((e == null) ? 0 : e.GetHashCode())))));
            return retVal;
        }
        
        /// <summary>
        /// Creates a copy of this instance
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
