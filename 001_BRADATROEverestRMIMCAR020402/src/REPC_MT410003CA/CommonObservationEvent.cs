/*
 * Holds one observation record as plain properties: fixed structural codes, an identifier, coded
 * values, a measured quantity, and single or list-valued participations and relationships.
 * Attributes on the class and its properties record names, conformance, fixed values and designer
 * behaviour for code that reads them by reflection, while the accessors only store and return
 * references. Constructors fill chosen subsets of the properties and wrap each single list
 * argument in a one-element list. Validate runs the base check, then null and nested checks on the
 * mandatory members, then a 1-to-5 count on ComponentOf2. Equals and GetHashCode visit every
 * property in the same order, so equal objects hash alike, and Clone makes a shallow copy.
 */
using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Exceptions;
using System.Xml.Serialization;

namespace BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410003CA
{
    /// <summary>
    /// The class is marked as an entry-point message structure named CommonObservationEvent and
    /// realizes "Observation"; it inherits from COMT_MT111111CA.SHR, whose Validate and Equals are
    /// called below as the first check and as the fallback comparison.
    /// </summary>
    [System.ComponentModel.Description("Measured Observation")]
    [Structure(Name="CommonObservationEvent", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=true), Serializable]
    [global::System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "Observation")]
    public class CommonObservationEvent : BRADATRO.Everest.RMIM.CA.R020402.COMT_MT111111CA.SHR, IEquatable<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410003CA.CommonObservationEvent>, ICloneable, BRADATRO.Everest.Interfaces.IImplementsStatusCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus>, BRADATRO.Everest.Interfaces.IIdentifiable, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable
    {
        /// <summary>
        /// ClassCode is mandatory and structural with SortKey 0 and a fixed value of "OBS", and it
        /// is the only property here carrying the Fixed marker; it is hidden from designers through
        /// Browsable(false), ReadOnly(true) and EditorBrowsable Never.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 0, Name = "classCode", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, FixedValue = "OBS", SupplierDomain = "2.16.840.1.113883.5.6", DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Null)]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "classCode"), System.ComponentModel.Description("classCode")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Category("Mandatory")]
        [BRADATRO.Everest.Attributes.Marker(MarkerType = MarkerAttribute.MarkerAttributeType.Fixed)]
        public BRADATRO.Everest.DataTypes.CS<System.String> ClassCode
        {
            // Returns the backing field, which starts as the string "OBS" converted through
            // Util.Convert, so a new instance already holds the fixed code.
            get { return this.__classCode; }
            // The setter stores any value without comparing it to the fixed "OBS", and a null
            // stored here makes Validate return false at its ClassCode check.
            set { this.__classCode = value; }
        }
        
        /// <summary>
        /// MoodCode is mandatory and structural with SortKey 1 and a fixed value of "EVN", and it
        /// is hidden from designers in the same way as ClassCode.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [BRADATRO.Everest.Attributes.PropertyAttribute(Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 1, Name = "moodCode", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, FixedValue = "EVN", SupplierDomain = "2.16.840.1.113883.5.1001", DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Null)]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "moodCode"), System.ComponentModel.Description("moodCode")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode
        {
            // Returns the backing field, which starts as a cast of ActMood.Eventoccurrence instead
            // of a string conversion.
            get { return this.__moodCode; }
            // Any value is accepted, including another ActMood code; Validate only rejects null
            // and whatever the code's own Validate method rejects.
            set { this.__moodCode = value; }
        }
        
        /// <summary>
        /// Unlike the fixed codes, NegationInd stays visible and editable in designers, and
        /// DefaultValue("false") matches the false held by the backing field at construction.
        /// </summary>
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "negationInd"), System.ComponentModel.Description("D:Refuted Indicator")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.DefaultValue("false")]
        [System.ComponentModel.Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.BL NegationInd
        {
            // Returns the backing BL, which is false until a constructor or caller replaces it.
            get { return this.__negationInd; }
            // Each constructor that takes negationInd assigns it here, so passing null replaces
            // the default false and later fails Validate.
            set { this.__negationInd = value; }
        }
        
        /// <summary>
        /// A:Observation Record Id
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "id"), System.ComponentModel.Description("A:Observation Record Id")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.II Id
        {
            // Id has no initializer, so it is null after the parameterless constructor and
            // Validate returns false until it is set.
            get;
            set;
        }
        
        /// <summary>
        /// B:Observation Type
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "code"), System.ComponentModel.Description("B:Observation Type")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.CD<System.String> Code
        {
            // Code also starts null and is a mandatory member in Validate; it is stored as given,
            // with no check of the code system.
            get;
            set;
        }
        
        /// <summary>
        /// StatusCode is mandatory but non-structural, with SortKey 5 and a fixed value of
        /// "completed"; it stays hidden from designers like the other fixed codes.
        /// </summary>
        [BRADATRO.Everest.Attributes.PropertyAttribute(Conformance = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey = 5, Name = "statusCode", PropertyType = BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, FixedValue = "completed", SupplierDomain = "2.16.840.1.113883.5.14", DefaultUpdateMode = BRADATRO.Everest.DataTypes.UpdateMode.Null)]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "statusCode"), System.ComponentModel.Description("statusCode")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.ReadOnly(true)]
        [System.ComponentModel.Category("Mandatory")]
        public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus> StatusCode
        {
            // Returns the backing field, which starts as a cast of ActStatus.Completed.
            get { return this.__statusCode; }
            // The setter does not enforce "completed"; Validate only checks for null and calls the
            // code's own Validate method.
            set { this.__statusCode = value; }
        }
        
        /// <summary>
        /// E:Observation Period
        /// </summary>
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "effectiveTime"), System.ComponentModel.Description("E:Observation Period")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Category("Populated")]
        public BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> EffectiveTime
        {
            // EffectiveTime is grouped as "Populated", yet Validate returns false when it is null,
            // so every constructor here leaves an instance that fails validation until this is
            // set.
            get;
            set;
        }
        
        /// <summary>
        /// D:Observation Masking Indicators
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "confidentialityCode"), System.ComponentModel.Description("D:Observation Masking Indicators")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Category("Required")]
        public BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_BasicConfidentialityKind>> ConfidentialityCode
        {
            // ConfidentialityCode is not checked by Validate and may stay null, but Equals and
            // GetHashCode still include it.
            get;
            set;
        }
        
        /// <summary>
        /// L:Observation Value
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "value"), System.ComponentModel.Description("L:Observation Value")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Category("Required")]
        public BRADATRO.Everest.DataTypes.PQ Value
        {
            // Value, the measured quantity, is not checked by Validate; a null here only affects
            // equality and hashing.
            get;
            set;
        }
        
        /// <summary>
        /// M:Observation Normality Interpretation
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "interpretationCode"), System.ComponentModel.Description("M:Observation Normality Interpretation")]
        [System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
        [System.ComponentModel.Category("Required")]
        public BRADATRO.Everest.DataTypes.CE<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ObservationInterpretationNormality> InterpretationCode
        {
            // InterpretationCode is optional for Validate as well, and is compared and hashed like
            // the other single members.
            get;
            set;
        }
        
        /// <summary>
        /// Several properties share the realization name "participation" and differ only by
        /// Description; IndirectTarget is one of the participations Validate does not check.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "participation"), System.ComponentModel.Description("indirectTarget")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Category("Required")]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.IndirectTarget IndirectTarget
        {
            get;
            set;
        }
        
        /// <summary>
        /// ResponsibleParty is one of the four participations Validate requires to be non-null and
        /// then asks to validate itself.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "participation"), System.ComponentModel.Description("responsibleParty")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Category("Mandatory")]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.ResponsibleParty ResponsibleParty
        {
            get;
            set;
        }
        
        /// <summary>
        /// Performer is a list backed by a field that starts empty; Validate puts no bound on its
        /// count, while Equals compares it entry by entry.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "participation"), System.ComponentModel.Description("performer")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Category("Required")]
        public System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Performer> Performer
        {
            // The getter returns the stored list itself, so a caller that adds or removes entries
            // changes this object directly.
            get { return this.__performer; }
            set { this.__performer = value; }
        }
        
        /// <summary>
        /// Author must be non-null for Validate, which also invokes the Validate method of its
        /// runtime type when it has one.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "participation"), System.ComponentModel.Description("author")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Category("Mandatory")]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500003CA.Author3 Author
        {
            get;
            set;
        }
        
        /// <summary>
        /// Informant is not examined by Validate, so null is accepted.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "participation"), System.ComponentModel.Description("informant")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Category("Required")]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Informant Informant
        {
            get;
            set;
        }
        
        /// <summary>
        /// Custodian1 is required by Validate in the same way as ResponsibleParty and Author.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "participation"), System.ComponentModel.Description("custodian1")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Category("Mandatory")]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Custodian Custodian1
        {
            get;
            set;
        }
        
        /// <summary>
        /// Custodian2 is a separate property of a different type from Custodian1, and Validate
        /// requires both to be non-null.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "participation"), System.ComponentModel.Description("custodian2")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Category("Mandatory")]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Custodian2 Custodian2
        {
            get;
            set;
        }
        
        /// <summary>
        /// Location is not examined by Validate.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "participation"), System.ComponentModel.Description("location")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Category("Required")]
        public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Location Location
        {
            get;
            set;
        }
        
        /// <summary>
        /// InFulfillmentOf is the only single-valued outbound relationship here; Validate does not
        /// check it.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "outboundRelationship"), System.ComponentModel.Description("inFulfillmentOf")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Category("Required")]
        public InFulfillmentOf InFulfillmentOf
        {
            get;
            set;
        }
        
        /// <summary>
        /// Definition is the only property grouped as "Optional", and only the constructor that
        /// takes a definition argument fills it.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "outboundRelationship"), System.ComponentModel.Description("definition")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Category("Optional")]
        public System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Definition> Definition
        {
            // Returns the list, which starts empty; assigning null is allowed here but Equals
            // later reads its Count directly.
            get { return this.__definition; }
            set { this.__definition = value; }
        }
        
        /// <summary>
        /// Predecessor is a list, while the related Successor below holds a single value.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "outboundRelationship"), System.ComponentModel.Description("predecessor")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Category("Required")]
        public System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Predecessor> Predecessor
        {
            get { return this.__predecessor; }
            set { this.__predecessor = value; }
        }
        
        /// <summary>
        /// Reason holds entries from the REPC_MT230003CA namespace, like the participations, while
        /// most other relationship lists use REPC_MT410001CA types.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "outboundRelationship"), System.ComponentModel.Description("reason")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Category("Required")]
        public System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Reason> Reason
        {
            get { return this.__reason; }
            set { this.__reason = value; }
        }
        
        /// <summary>
        /// Component starts as an empty list and is compared in order by Equals.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "outboundRelationship"), System.ComponentModel.Description("component")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Category("Required")]
        public System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Component> Component
        {
            get { return this.__component; }
            set { this.__component = value; }
        }
        
        /// <summary>
        /// Successor is an inbound relationship stored as one Predecessor2 value, not as a list.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "inboundRelationship"), System.ComponentModel.Description("successor")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Category("Required")]
        public Predecessor2 Successor
        {
            get;
            set;
        }
        
        /// <summary>
        /// SubjectOf1 is a list, while SubjectOf2 below is a single value of a different type.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "inboundRelationship"), System.ComponentModel.Description("subjectOf1")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Category("Required")]
        public System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Subject> SubjectOf1
        {
            get { return this.__subjectOf1; }
            set { this.__subjectOf1 = value; }
        }
        
        /// <summary>
        /// SubjectOf2 is assigned directly by the two largest constructors and is not checked by
        /// Validate.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "inboundRelationship"), System.ComponentModel.Description("subjectOf2")]
        [System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Category("Required")]
        public Subject2 SubjectOf2
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComponentOf1 is a list with no count limit in Validate.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "inboundRelationship"), System.ComponentModel.Description("componentOf1")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Category("Required")]
        public System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Component3> ComponentOf1
        {
            get { return this.__componentOf1; }
            set { this.__componentOf1 = value; }
        }
        
        /// <summary>
        /// ComponentOf2 is the only list that Validate constrains, requiring between 1 and 5
        /// entries.
        /// </summary>
        [BRADATRO.Everest.Attributes.RealizationAttribute(Name = "inboundRelationship"), System.ComponentModel.Description("componentOf2")]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Category("Mandatory")]
        public System.Collections.Generic.List<Component2> ComponentOf2
        {
            // Validate treats a null list here as invalid and ListHashCode maps it to 0, while
            // Equals reads its Count directly.
            get { return this.__componentOf2; }
            set { this.__componentOf2 = value; }
        }
        
        /// <summary>
        /// The backing field for the ClassCode property
        /// </summary>
        /// <remarks>
        /// This attribute has a fixed value of OBS
        /// </remarks>
        private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("OBS", false);
        /// <summary>
        /// The backing field for the MoodCode property
        /// </summary>
        /// <remarks>
        /// This attribute has a fixed value of EVN
        /// </remarks>
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Eventoccurrence;
        /// <summary>
        /// The backing field for the NegationInd property
        /// </summary>
        /// <remarks>
        /// This attribute has a default value of false
        /// </remarks>
        private BRADATRO.Everest.DataTypes.BL __negationInd = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.BL>("false", false);
        /// <summary>
        /// The backing field for the StatusCode property
        /// </summary>
        /// <remarks>
        /// This attribute has a fixed value of completed
        /// </remarks>
        private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus> __statusCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus.Completed;
        /// <summary>
        /// The backing field for the Performer property
        /// </summary>
        private System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Performer> __performer = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Performer>();
        /// <summary>
        /// The backing field for the Definition property
        /// </summary>
        private System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Definition> __definition = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Definition>();
        /// <summary>
        /// The backing field for the Predecessor property
        /// </summary>
        private System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Predecessor> __predecessor = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Predecessor>();
        /// <summary>
        /// The backing field for the Reason property
        /// </summary>
        private System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Reason> __reason = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Reason>();
        /// <summary>
        /// The backing field for the Component property
        /// </summary>
        private System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Component> __component = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Component>();
        /// <summary>
        /// The backing field for the SubjectOf1 property
        /// </summary>
        private System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Subject> __subjectOf1 = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Subject>();
        /// <summary>
        /// The backing field for the ComponentOf1 property
        /// </summary>
        private System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Component3> __componentOf1 = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Component3>();
        /// <summary>
        /// The backing field for the ComponentOf2 property
        /// </summary>
        private System.Collections.Generic.List<Component2> __componentOf2 = new System.Collections.Generic.List<Component2>();

        /// <summary>
        /// An object that can be used for locking references to this object
        /// </summary>
        private readonly object m_objectRefId = new object();

        /// <summary>
        /// Initializes a new instance of the CommonObservationEvent class
        /// </summary>
        public CommonObservationEvent() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the CommonObservationEvent class
        /// </summary>
        public CommonObservationEvent(BRADATRO.Everest.DataTypes.BL negationInd, BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CD<System.String> code) : 
                base()
        {
            // Only these three members are set; ResponsibleParty, Author, both custodians and
            // EffectiveTime stay null and ComponentOf2 stays empty, so Validate returns false
            // until the caller fills them.
            this.NegationInd = negationInd;
            this.Id = id;
            this.Code = code;
        }
        
        /// <summary>
        /// Initializes a new instance of the CommonObservationEvent class
        /// </summary>
        public CommonObservationEvent(BRADATRO.Everest.DataTypes.BL negationInd, BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CD<System.String> code, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.ResponsibleParty responsibleParty, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500003CA.Author3 author, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Custodian custodian1, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Custodian2 custodian2, Component2 componentOf2) : 
                base()
        {
            // Sets the members Validate null-checks apart from EffectiveTime and the fixed codes,
            // which already have defaults; EffectiveTime must still be set before Validate can
            // pass.
            this.NegationInd = negationInd;
            this.Id = id;
            this.Code = code;
            this.ResponsibleParty = responsibleParty;
            this.Author = author;
            this.Custodian1 = custodian1;
            this.Custodian2 = custodian2;
            // The single componentOf2 is wrapped in a one-element array; a null argument still
            // gives a list of count 1 holding null, which passes the 1-to-5 count check.
            Component2[] componentOf2__set = new Component2[1];
            componentOf2__set[0] = componentOf2;
            // Replaces the empty list created by the field initializer with a new list holding the
            // one entry.
            this.ComponentOf2 = new System.Collections.Generic.List<Component2>(componentOf2__set);
        }

        /// <summary>
        /// Initializes a new instance of the CommonObservationEvent class
        /// </summary>
        public CommonObservationEvent(BRADATRO.Everest.DataTypes.BL negationInd, BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CD<System.String> code, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_BasicConfidentialityKind>> confidentialityCode, BRADATRO.Everest.DataTypes.PQ value, BRADATRO.Everest.DataTypes.CE<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ObservationInterpretationNormality> interpretationCode, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.IndirectTarget indirectTarget, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.ResponsibleParty responsibleParty, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Performer performer, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500003CA.Author3 author, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Informant informant, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Custodian custodian1, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Custodian2 custodian2, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Location location, InFulfillmentOf inFulfillmentOf, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Predecessor predecessor, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Reason reason, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Component component, Predecessor2 successor, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Subject subjectOf1, Subject2 subjectOf2, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Component3 componentOf1, Component2 componentOf2) : 
                base()
        {
            // Fills every property except Definition, which stays as the empty list from its field
            // initializer.
            this.NegationInd = negationInd;
            this.Id = id;
            this.Code = code;
            this.EffectiveTime = effectiveTime;
            this.ConfidentialityCode = confidentialityCode;
            this.Value = value;
            this.InterpretationCode = interpretationCode;
            this.IndirectTarget = indirectTarget;
            this.ResponsibleParty = responsibleParty;
            // Each list-valued parameter follows the same pattern: a one-element array holding the
            // argument becomes the new list, so each such list starts with exactly one entry, even
            // when that entry is null.
            BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Performer[] performer__set = new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Performer[1];
            performer__set[0] = performer;
            this.Performer = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Performer>(performer__set);
            this.Author = author;
            this.Informant = informant;
            this.Custodian1 = custodian1;
            this.Custodian2 = custodian2;
            this.Location = location;
            this.InFulfillmentOf = inFulfillmentOf;
            BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Predecessor[] predecessor__set = new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Predecessor[1];
            predecessor__set[0] = predecessor;
            this.Predecessor = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Predecessor>(predecessor__set);
            BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Reason[] reason__set = new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Reason[1];
            reason__set[0] = reason;
            this.Reason = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Reason>(reason__set);
            BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Component[] component__set = new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Component[1];
            component__set[0] = component;
            this.Component = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Component>(component__set);
            // Successor and SubjectOf2 are single-valued, so they are assigned directly without
            // wrapping.
            this.Successor = successor;
            BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Subject[] subjectOf1__set = new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Subject[1];
            subjectOf1__set[0] = subjectOf1;
            this.SubjectOf1 = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Subject>(subjectOf1__set);
            this.SubjectOf2 = subjectOf2;
            BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Component3[] componentOf1__set = new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Component3[1];
            componentOf1__set[0] = componentOf1;
            this.ComponentOf1 = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Component3>(componentOf1__set);
            // ComponentOf2 ends up with one entry, inside the 1-to-5 range that Validate requires.
            Component2[] componentOf2__set = new Component2[1];
            componentOf2__set[0] = componentOf2;
            this.ComponentOf2 = new System.Collections.Generic.List<Component2>(componentOf2__set);
        }

        /// <summary>
        /// Initializes a new instance of the CommonObservationEvent class
        /// </summary>
        public CommonObservationEvent(BRADATRO.Everest.DataTypes.BL negationInd, BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CD<System.String> code, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_BasicConfidentialityKind>> confidentialityCode, BRADATRO.Everest.DataTypes.PQ value, BRADATRO.Everest.DataTypes.CE<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ObservationInterpretationNormality> interpretationCode, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.IndirectTarget indirectTarget, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.ResponsibleParty responsibleParty, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Performer performer, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500003CA.Author3 author, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Informant informant, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Custodian custodian1, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Custodian2 custodian2, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Location location, InFulfillmentOf inFulfillmentOf, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Definition definition, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Predecessor predecessor, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Reason reason, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Component component, Predecessor2 successor, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Subject subjectOf1, Subject2 subjectOf2, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Component3 componentOf1, Component2 componentOf2) : 
                base()
        {
            // Same as the previous constructor, with a definition argument that is also wrapped
            // into a one-element list.
            this.NegationInd = negationInd;
            this.Id = id;
            this.Code = code;
            this.EffectiveTime = effectiveTime;
            this.ConfidentialityCode = confidentialityCode;
            this.Value = value;
            this.InterpretationCode = interpretationCode;
            this.IndirectTarget = indirectTarget;
            this.ResponsibleParty = responsibleParty;
            BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Performer[] performer__set = new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Performer[1];
            performer__set[0] = performer;
            this.Performer = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Performer>(performer__set);
            this.Author = author;
            this.Informant = informant;
            this.Custodian1 = custodian1;
            this.Custodian2 = custodian2;
            this.Location = location;
            this.InFulfillmentOf = inFulfillmentOf;
            // Unlike the previous constructor, Definition here is replaced by a one-element list
            // instead of keeping its empty default.
            BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Definition[] definition__set = new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Definition[1];
            definition__set[0] = definition;
            this.Definition = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Definition>(definition__set);
            BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Predecessor[] predecessor__set = new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Predecessor[1];
            predecessor__set[0] = predecessor;
            this.Predecessor = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Predecessor>(predecessor__set);
            BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Reason[] reason__set = new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Reason[1];
            reason__set[0] = reason;
            this.Reason = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Reason>(reason__set);
            BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Component[] component__set = new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Component[1];
            component__set[0] = component;
            this.Component = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Component>(component__set);
            this.Successor = successor;
            BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Subject[] subjectOf1__set = new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Subject[1];
            subjectOf1__set[0] = subjectOf1;
            this.SubjectOf1 = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Subject>(subjectOf1__set);
            this.SubjectOf2 = subjectOf2;
            BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Component3[] componentOf1__set = new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Component3[1];
            componentOf1__set[0] = componentOf1;
            this.ComponentOf1 = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410001CA.Component3>(componentOf1__set);
            // As in the other constructors, ComponentOf2 is the final assignment and gets exactly
            // one entry.
            Component2[] componentOf2__set = new Component2[1];
            componentOf2__set[0] = componentOf2;
            this.ComponentOf2 = new System.Collections.Generic.List<Component2>(componentOf2__set);
        }

        /// <summary>
        /// Validates this instance
        /// </summary>
        /// <returns>True if valid</returns>
        public override bool Validate()
        {
            // The base class check runs first, so no member is examined when the base already
            // reports the object invalid.
            bool isValid = base.Validate();
            // Returning here keeps isValid true for the rest of the method, so every later &=
            // starts from true.
            if (!isValid) return false;
            // One MethodInfo variable is reused for each member's reflective lookup.
            System.Reflection.MethodInfo method;
            
            // A missing mandatory member ends validation at once with false, while a member that
            // is present but fails its own check only clears isValid and lets later checks run.
            if (this.ClassCode == null) return false;
            // The lookup uses the runtime type of the value, so a subclass's public Validate
            // method is found as well.
            method = this.ClassCode.GetType().GetMethod("Validate");
            // A type without a public Validate method counts as valid; otherwise the method is
            // invoked with no arguments and its result is cast to bool and ANDed in.
            isValid &= method != null ? (bool)method.Invoke(this.ClassCode, null) : true;
            
            // MoodCode is checked the same way; a value changed away from the event mood still
            // passes if its own Validate accepts it.
            if (this.MoodCode == null) return false;
            method = this.MoodCode.GetType().GetMethod("Validate");
            isValid &= method != null ? (bool)method.Invoke(this.MoodCode, null) : true;
            
            // NegationInd starts as false, so only an explicit null from a constructor or setter
            // fails here.
            if (this.NegationInd == null) return false;
            method = this.NegationInd.GetType().GetMethod("Validate");
            isValid &= method != null ? (bool)method.Invoke(this.NegationInd, null) : true;
            
            // Id is null after the parameterless constructor, so a freshly built default instance
            // returns false at this point.
            if (this.Id == null) return false;
            method = this.Id.GetType().GetMethod("Validate");
            isValid &= method != null ? (bool)method.Invoke(this.Id, null) : true;
            
            // Code is required in the same way as Id.
            if (this.Code == null) return false;
            method = this.Code.GetType().GetMethod("Validate");
            isValid &= method != null ? (bool)method.Invoke(this.Code, null) : true;
            
            // StatusCode is only checked for null and by its own Validate; it is never compared
            // against "completed".
            if (this.StatusCode == null) return false;
            method = this.StatusCode.GetType().GetMethod("Validate");
            isValid &= method != null ? (bool)method.Invoke(this.StatusCode, null) : true;
            
            // For example, an instance built with the eight-argument constructor and non-null
            // arguments reaches this line with EffectiveTime still null and returns false.
            if (this.EffectiveTime == null) return false;
            method = this.EffectiveTime.GetType().GetMethod("Validate");
            isValid &= method != null ? (bool)method.Invoke(this.EffectiveTime, null) : true;
            
            // ResponsibleParty, Author, Custodian1 and Custodian2 are the only participations
            // checked; Informant, Location, IndirectTarget and the relationship members are not.
            if (this.ResponsibleParty == null) return false;
            method = this.ResponsibleParty.GetType().GetMethod("Validate");
            isValid &= method != null ? (bool)method.Invoke(this.ResponsibleParty, null) : true;
            
            // Author is checked in the same way as ResponsibleParty.
            if (this.Author == null) return false;
            method = this.Author.GetType().GetMethod("Validate");
            isValid &= method != null ? (bool)method.Invoke(this.Author, null) : true;
            
            // Custodian1 is required here even though the constructors accept null for it.
            if (this.Custodian1 == null) return false;
            method = this.Custodian1.GetType().GetMethod("Validate");
            isValid &= method != null ? (bool)method.Invoke(this.Custodian1, null) : true;
            
            // Custodian2 is the last member with a null check; after it only the ComponentOf2
            // count remains.
            if (this.Custodian2 == null) return false;
            method = this.Custodian2.GetType().GetMethod("Validate");
            isValid &= method != null ? (bool)method.Invoke(this.Custodian2, null) : true;
            
            // Validate cardinality for ComponentOf2
            isValid &= this.ComponentOf2 != null && this.ComponentOf2.Count <= 5 && this.ComponentOf2.Count >= 1;

            // Returns true only when the base passed, no mandatory member was null, every invoked
            // Validate returned true and ComponentOf2 held 1 to 5 entries; for example, a list of
            // 6 entries or an empty list gives false.
            return isValid;
        }

        #region IEquatable<CommonObservationEvent> Members

        /// <summary>
        /// Determines whether this instance and another specified CommonObservationEvent object have the same value.
        /// </summary>
        /// <param name="other">The CommonObservationEvent to compare to this instance</param>
        /// <returns>True if the value of the parameter is the same as the value of this instance; otherwise, false.</returns> 
        public bool Equals(BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410003CA.CommonObservationEvent other)
        {
            // Starts true and ANDs in every member comparison, so one mismatch makes the result
            // false.
            bool retVal = true;

            // A null argument is never equal to this instance.
            if(other != null)
            {
                // When this side is null the other must be null too; when it is not, the member's
                // own Equals decides, even against a null value on the other side.
                retVal &= (this.ClassCode != null ? this.ClassCode.Equals(other.ClassCode) : other.ClassCode == null);
                retVal &= (this.MoodCode != null ? this.MoodCode.Equals(other.MoodCode) : other.MoodCode == null);
                retVal &= (this.NegationInd != null ? this.NegationInd.Equals(other.NegationInd) : other.NegationInd == null);
                retVal &= (this.Id != null ? this.Id.Equals(other.Id) : other.Id == null);
                retVal &= (this.Code != null ? this.Code.Equals(other.Code) : other.Code == null);
                retVal &= (this.StatusCode != null ? this.StatusCode.Equals(other.StatusCode) : other.StatusCode == null);
                retVal &= (this.EffectiveTime != null ? this.EffectiveTime.Equals(other.EffectiveTime) : other.EffectiveTime == null);
                retVal &= (this.ConfidentialityCode != null ? this.ConfidentialityCode.Equals(other.ConfidentialityCode) : other.ConfidentialityCode == null);
                retVal &= (this.Value != null ? this.Value.Equals(other.Value) : other.Value == null);
                retVal &= (this.InterpretationCode != null ? this.InterpretationCode.Equals(other.InterpretationCode) : other.InterpretationCode == null);
                retVal &= (this.IndirectTarget != null ? this.IndirectTarget.Equals(other.IndirectTarget) : other.IndirectTarget == null);
                retVal &= (this.ResponsibleParty != null ? this.ResponsibleParty.Equals(other.ResponsibleParty) : other.ResponsibleParty == null);
                // List counts are compared before the entries; every list accessed below is
                // assumed to be non-null on both objects, as the field initializers and
                // constructors leave them.
                retVal &= this.Performer.Count == other.Performer.Count;
                // The loop bound is re-read each pass, so once retVal turns false the bound
                // becomes 0 and the loop stops; for example, Performer counts of 2 and 3 skip the
                // loop entirely, and later list loops also run zero times.
                for(int i = 0; i < (retVal ? this.Performer.Count : 0); i++)
                	retVal &= (this.Performer[i] != null ? this.Performer[i].Equals(other.Performer[i]) : other.Performer[i] == null);
                // Entries are matched by position, so lists [a, b] and [b, a] compare unequal
                // unless a equals b.
                retVal &= (this.Author != null ? this.Author.Equals(other.Author) : other.Author == null);
                retVal &= (this.Informant != null ? this.Informant.Equals(other.Informant) : other.Informant == null);
                retVal &= (this.Custodian1 != null ? this.Custodian1.Equals(other.Custodian1) : other.Custodian1 == null);
                retVal &= (this.Custodian2 != null ? this.Custodian2.Equals(other.Custodian2) : other.Custodian2 == null);
                retVal &= (this.Location != null ? this.Location.Equals(other.Location) : other.Location == null);
                retVal &= (this.InFulfillmentOf != null ? this.InFulfillmentOf.Equals(other.InFulfillmentOf) : other.InFulfillmentOf == null);
                // Definition is compared even when both lists are empty, in which case only the
                // count check runs.
                retVal &= this.Definition.Count == other.Definition.Count;
                for(int i = 0; i < (retVal ? this.Definition.Count : 0); i++)
                	retVal &= (this.Definition[i] != null ? this.Definition[i].Equals(other.Definition[i]) : other.Definition[i] == null);
                retVal &= this.Predecessor.Count == other.Predecessor.Count;
                for(int i = 0; i < (retVal ? this.Predecessor.Count : 0); i++)
                	retVal &= (this.Predecessor[i] != null ? this.Predecessor[i].Equals(other.Predecessor[i]) : other.Predecessor[i] == null);
                retVal &= this.Reason.Count == other.Reason.Count;
                for(int i = 0; i < (retVal ? this.Reason.Count : 0); i++)
                	retVal &= (this.Reason[i] != null ? this.Reason[i].Equals(other.Reason[i]) : other.Reason[i] == null);
                retVal &= this.Component.Count == other.Component.Count;
                for(int i = 0; i < (retVal ? this.Component.Count : 0); i++)
                	retVal &= (this.Component[i] != null ? this.Component[i].Equals(other.Component[i]) : other.Component[i] == null);
                // Successor is a single value, so it uses the same null-aware comparison as the
                // scalar members.
                retVal &= (this.Successor != null ? this.Successor.Equals(other.Successor) : other.Successor == null);
                retVal &= this.SubjectOf1.Count == other.SubjectOf1.Count;
                for(int i = 0; i < (retVal ? this.SubjectOf1.Count : 0); i++)
                	retVal &= (this.SubjectOf1[i] != null ? this.SubjectOf1[i].Equals(other.SubjectOf1[i]) : other.SubjectOf1[i] == null);
                retVal &= (this.SubjectOf2 != null ? this.SubjectOf2.Equals(other.SubjectOf2) : other.SubjectOf2 == null);
                retVal &= this.ComponentOf1.Count == other.ComponentOf1.Count;
                for(int i = 0; i < (retVal ? this.ComponentOf1.Count : 0); i++)
                	retVal &= (this.ComponentOf1[i] != null ? this.ComponentOf1[i].Equals(other.ComponentOf1[i]) : other.ComponentOf1[i] == null);
                // ComponentOf2 is compared last, after all other members have already added to
                // retVal.
                retVal &= this.ComponentOf2.Count == other.ComponentOf2.Count;
                for(int i = 0; i < (retVal ? this.ComponentOf2.Count : 0); i++)
                	retVal &= (this.ComponentOf2[i] != null ? this.ComponentOf2[i].Equals(other.ComponentOf2[i]) : other.ComponentOf2[i] == null);
                // Returns the combined result; no comparison stops the method early, so every
                // member's Equals is still called after a mismatch.
                return retVal;
            }
            else
                return false;
        }

        #endregion

        /// <summary>
        /// Determines whether this instance and another specific object have the same value
        /// </summary>
        /// <param name="obj">The CommonObservationEvent object to compare to this instance</param> 
        /// <returns>True if this instance has the same value as o, otherwise false</returns> 
        public override bool Equals(object obj)
        {
            // The type test also accepts subclasses, which are compared by the typed Equals; any
            // other object falls back to the base class comparison.
            if(obj is BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410003CA.CommonObservationEvent)
                return this.Equals(obj as BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410003CA.CommonObservationEvent);
            else
                return base.Equals(obj);
        }

        /// <summary>
        /// Returns the hashcode for this CommonObservationEvent
        /// </summary>
        /// <returns>The has code of the object</returns>
        public override int GetHashCode()
        {
            // Starts at 1 and, for each member, multiplies by 17 and adds that member's hash; for
            // example, member hashes 5 and then 3 give 17*1+5 = 22, then 17*22+3 = 377.
            int retVal = 1;
            // Mix-in instance properties value
            retVal = 17 * retVal + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            // The multiplication wraps on overflow in the default unchecked context instead of
            // throwing, so large hashes are expected.
            retVal = 17 * retVal + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
            retVal = 17 * retVal + (this.NegationInd == null ? 0 : this.NegationInd.GetHashCode());
            retVal = 17 * retVal + (this.Id == null ? 0 : this.Id.GetHashCode());
            retVal = 17 * retVal + (this.Code == null ? 0 : this.Code.GetHashCode());
            retVal = 17 * retVal + (this.StatusCode == null ? 0 : this.StatusCode.GetHashCode());
            retVal = 17 * retVal + (this.EffectiveTime == null ? 0 : this.EffectiveTime.GetHashCode());
            retVal = 17 * retVal + (this.ConfidentialityCode == null ? 0 : this.ConfidentialityCode.GetHashCode());
            retVal = 17 * retVal + (this.Value == null ? 0 : this.Value.GetHashCode());
            retVal = 17 * retVal + (this.InterpretationCode == null ? 0 : this.InterpretationCode.GetHashCode());
            retVal = 17 * retVal + (this.IndirectTarget == null ? 0 : this.IndirectTarget.GetHashCode());
            retVal = 17 * retVal + (this.ResponsibleParty == null ? 0 : this.ResponsibleParty.GetHashCode());
            // Each list adds a hash of its entries in order, so two separate lists with equal
            // entries add the same value here.
            retVal = 17 * retVal + ListHashCode(this.Performer);
            // Members are mixed in the same order that Equals compares them, so objects that
            // Equals treats as equal produce the same hash when their members' hashes agree with
            // their Equals.
            retVal = 17 * retVal + (this.Author == null ? 0 : this.Author.GetHashCode());
            retVal = 17 * retVal + (this.Informant == null ? 0 : this.Informant.GetHashCode());
            retVal = 17 * retVal + (this.Custodian1 == null ? 0 : this.Custodian1.GetHashCode());
            retVal = 17 * retVal + (this.Custodian2 == null ? 0 : this.Custodian2.GetHashCode());
            retVal = 17 * retVal + (this.Location == null ? 0 : this.Location.GetHashCode());
            retVal = 17 * retVal + (this.InFulfillmentOf == null ? 0 : this.InFulfillmentOf.GetHashCode());
            retVal = 17 * retVal + ListHashCode(this.Definition);
            retVal = 17 * retVal + ListHashCode(this.Predecessor);
            retVal = 17 * retVal + ListHashCode(this.Reason);
            retVal = 17 * retVal + ListHashCode(this.Component);
            retVal = 17 * retVal + (this.Successor == null ? 0 : this.Successor.GetHashCode());
            retVal = 17 * retVal + ListHashCode(this.SubjectOf1);
            retVal = 17 * retVal + (this.SubjectOf2 == null ? 0 : this.SubjectOf2.GetHashCode());
            retVal = 17 * retVal + ListHashCode(this.ComponentOf1);
            // ComponentOf2 is hashed through ListHashCode like the other lists, so a null list
            // adds 0 here instead of throwing.
            retVal = 17 * retVal + ListHashCode(this.ComponentOf2);
            // Returns the final combined value; changing any member after the object is placed in
            // a hash-based collection changes this result.
            return retVal;
        }

        /// <summary>
        /// Returns a hash of the entries of a list in order, or 0 for a null list
        /// </summary>
        private static int ListHashCode<T>(System.Collections.Generic.List<T> list)
        {
            // An empty list and a null list both yield 0, so they contribute the same value to
            // GetHashCode.
            int hash = 0;
            // A null list returns at once, which keeps GetHashCode from failing on a list property
            // set to null.
            if (list == null) return hash;
            // Entries are combined in order with the same 17 multiplier; for example, entry hashes
            // 2 then 3 give 17*2+3 = 37, while 3 then 2 give 53, matching Equals, which compares
            // by position.
            foreach (T item in list)
                hash = 17 * hash + (item == null ? 0 : item.GetHashCode());
            // Null entries count as 0, so a list holding one null entry hashes the same as an
            // empty list.
            return hash;
        }

        #region ICloneable Members

        /// <summary>
        /// Creates a new object that is a copy of the current instance
        /// </summary>
        /// <returns>A new object that is a copy of this instance.</returns>
        public object Clone()
        {
            // MemberwiseClone makes a shallow copy: the clone shares every member object and every
            // list with this instance, so adding to clone.Performer also changes this object's
            // Performer.
            return this.MemberwiseClone();
        }

        #endregion
    }
}
