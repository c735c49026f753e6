namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA
{
	[BRADATRO.Everest.Attributes.StructureAttribute(Name="CombinedMedicationRequest", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.Message, IsEntryPoint=false)]
	[BRADATRO.Everest.Attributes.RealizationAttribute(Name="SubstanceAdministration")]
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
	[System.ComponentModel.DescriptionAttribute("Prescription")]
	public class CombinedMedicationRequest
		: BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060190CA.MedicationRecord, System.IEquatable<CombinedMedicationRequest>, System.ICloneable, BRADATRO.Everest.Interfaces.IImplementsStatusCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1>, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable
	{
		
		private readonly object m_objectRefId = new object();
		/// <summary>
		/// SubstanceAdministration.classCode
		/// </summary>
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="classCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Key, FixedValue="SBADM", SupplierDomain="2.16.840.1.113883.5.6")]
		[BRADATRO.Everest.Attributes.RealizationAttribute(Name="classCode")]
		[System.ComponentModel.Category("Mandatory")]
		[System.ComponentModel.Description("classCode")]
		[System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType=BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.ClassCode)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.ReadOnly(true)]
		public BRADATRO.Everest.DataTypes.CS<System.String> ClassCode
		{
			get { return this.__classCode; }
			set { this.__classCode = value; }
		}
		
		private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("SBADM", false);
		/// <summary>
		/// SubstanceAdministration.moodCode
		/// </summary>
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="moodCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Structural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Key, FixedValue="RQO", SupplierDomain="2.16.840.1.113883.5.1001")]
		[BRADATRO.Everest.Attributes.RealizationAttribute(Name="moodCode")]
		[System.ComponentModel.Category("Mandatory")]
		[System.ComponentModel.Description("moodCode")]
		[System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.ReadOnly(true)]
		public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode
		{
			get { return this.__moodCode; }
			set { this.__moodCode = value; }
		}
		
		private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = ((BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>)(BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Request));
		/// <summary>
		/// SubstanceAdministration.id
		/// </summary>
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="id", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, MinOccurs=1, MaxOccurs=2, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Key)]
		[BRADATRO.Everest.Attributes.RealizationAttribute(Name="id")]
		[System.ComponentModel.Category("Mandatory")]
		[System.ComponentModel.Description("A:Prescription Order Number")]
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> Id
		{
			get;
			set;
		}
		
		/// <summary>
		/// SubstanceAdministration.code
		/// </summary>
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="code", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=3, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Key)]
		[BRADATRO.Everest.Attributes.RealizationAttribute(Name="code")]
		[System.ComponentModel.Category("Mandatory")]
		[System.ComponentModel.Description("Prescription Type")]
		[System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		public BRADATRO.Everest.DataTypes.CD<System.String> Code
		{
			get;
			set;
		}
		
		/// <summary>
		/// SubstanceAdministration.statusCode
		/// </summary>
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="statusCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=4, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Key, SupplierDomain="2.16.840.1.113883.5.14")]
		[BRADATRO.Everest.Attributes.RealizationAttribute(Name="statusCode")]
		[System.ComponentModel.Category("Mandatory")]
		[System.ComponentModel.Description("C:Prescription Status")]
		[System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> StatusCode
		{
			get;
			set;
		}
		
		/// <summary>
		/// SubstanceAdministration.confidentialityCode
		/// </summary>
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="confidentialityCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.NonStructural, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Optional, SortKey=5)]
		[BRADATRO.Everest.Attributes.RealizationAttribute(Name="confidentialityCode")]
		[System.ComponentModel.Category("Required")]
		[System.ComponentModel.Description("F:Prescription Masking Indicators")]
		[System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter))]
		public BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_BasicConfidentialityKind>> ConfidentialityCode
		{
			get;
			set;
		}
		
		/// <summary>
		/// SubstanceAdministration.directTarget
		/// </summary>
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="directTarget", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=6)]
		[BRADATRO.Everest.Attributes.RealizationAttribute(Name="participation")]
		[System.ComponentModel.Category("Required")]
		[System.ComponentModel.Description("directTarget")]
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.DirectTarget DirectTarget
		{
			get;
			set;
		}
		
		/// <summary>
		/// SubstanceAdministration.responsibleParty
		/// </summary>
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="responsibleParty", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=7)]
		[BRADATRO.Everest.Attributes.RealizationAttribute(Name="participation")]
		[System.ComponentModel.Category("Required")]
		[System.ComponentModel.Description("responsibleParty")]
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000009CA.ResponsibleParty2 ResponsibleParty
		{
			get;
			set;
		}
		
		/// <summary>
		/// SubstanceAdministration.author
		/// </summary>
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="author", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=8)]
		[BRADATRO.Everest.Attributes.RealizationAttribute(Name="participation")]
		[System.ComponentModel.Category("Mandatory")]
		[System.ComponentModel.Description("author")]
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Author4 Author
		{
			get;
			set;
		}
		
		/// <summary>
		/// SubstanceAdministration.location
		/// </summary>
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="location", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Populated, SortKey=9)]
		[BRADATRO.Everest.Attributes.RealizationAttribute(Name="participation")]
		[System.ComponentModel.Category("Populated")]
		[System.ComponentModel.Description("location")]
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Location3 Location
		{
			get;
			set;
		}
		
		/// <summary>
		/// SubstanceAdministration.definition
		/// </summary>
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="definition", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=10)]
		[BRADATRO.Everest.Attributes.RealizationAttribute(Name="outboundRelationship")]
		[System.ComponentModel.Category("Required")]
		[System.ComponentModel.Description("definition")]
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		public System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Definition> Definition
		{
			get { return this.__definition; }
			set { this.__definition = value; }
		}
		
		private System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Definition> __definition = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Definition>();
		/// <summary>
		/// SubstanceAdministration.predecessor
		/// </summary>
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="predecessor", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=11)]
		[BRADATRO.Everest.Attributes.RealizationAttribute(Name="outboundRelationship")]
		[System.ComponentModel.Category("Required")]
		[System.ComponentModel.Description("predecessor")]
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Predecessor Predecessor
		{
			get;
			set;
		}
		
		/// <summary>
		/// SubstanceAdministration.reason
		/// </summary>
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="reason", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Populated, SortKey=12, MinOccurs=1, MaxOccurs=5)]
		[BRADATRO.Everest.Attributes.RealizationAttribute(Name="outboundRelationship")]
		[System.ComponentModel.Category("Populated")]
		[System.ComponentModel.Description("reason")]
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		public System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Reason2> Reason
		{
			get { return this.__reason; }
			set { this.__reason = value; }
		}
		
		private System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Reason2> __reason = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Reason2>();
		/// <summary>
		/// SubstanceAdministration.precondition
		/// </summary>
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="precondition", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Optional, SortKey=13)]
		[BRADATRO.Everest.Attributes.RealizationAttribute(Name="outboundRelationship")]
		[System.ComponentModel.Category("Required")]
		[System.ComponentModel.Description("precondition")]
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Precondition Precondition
		{
			get;
			set;
		}
		
		/// <summary>
		/// SubstanceAdministration.pertinentInformation
		/// </summary>
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="pertinentInformation", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Optional, SortKey=14)]
		[BRADATRO.Everest.Attributes.RealizationAttribute(Name="outboundRelationship")]
		[System.ComponentModel.Category("Required")]
		[System.ComponentModel.Description("pertinentInformation")]
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		public System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.PertinentInformation> PertinentInformation
		{
			get { return this.__pertinentInformation; }
			set { this.__pertinentInformation = value; }
		}
		
		private System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.PertinentInformation> __pertinentInformation = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.PertinentInformation>();
		/// <summary>
		/// SubstanceAdministration.derivedFrom
		/// </summary>
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="derivedFrom", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Optional, SortKey=15)]
		[BRADATRO.Everest.Attributes.RealizationAttribute(Name="outboundRelationship")]
		[System.ComponentModel.Category("Required")]
		[System.ComponentModel.Description("derivedFrom")]
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.DerivedFrom DerivedFrom
		{
			get;
			set;
		}
		
		/// <summary>
		/// SubstanceAdministration.coverage
		/// </summary>
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="coverage", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=16, MinOccurs=1, MaxOccurs=10)]
		[BRADATRO.Everest.Attributes.RealizationAttribute(Name="outboundRelationship")]
		[System.ComponentModel.Category("Required")]
		[System.ComponentModel.Description("coverage")]
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		public System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.Coverage2> Coverage
		{
			get { return this.__coverage; }
			set { this.__coverage = value; }
		}
		
		private System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.Coverage2> __coverage = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.Coverage2>();
		/// <summary>
		/// SubstanceAdministration.component1
		/// </summary>
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="component1", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=17, MinOccurs=1, MaxOccurs=10)]
		[BRADATRO.Everest.Attributes.RealizationAttribute(Name="outboundRelationship")]
		[System.ComponentModel.Category("Mandatory")]
		[System.ComponentModel.Description("component1")]
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		public System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component1> Component1
		{
			get { return this.__component1; }
			set { this.__component1 = value; }
		}
		
		private System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component1> __component1 = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component1>();
		/// <summary>
		/// SubstanceAdministration.component2
		/// </summary>
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="component2", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=18)]
		[BRADATRO.Everest.Attributes.RealizationAttribute(Name="outboundRelationship")]
		[System.ComponentModel.Category("Mandatory")]
		[System.ComponentModel.Description("component2")]
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component2 Component2
		{
			get;
			set;
		}
		
		/// <summary>
		/// SubstanceAdministration.component3
		/// </summary>
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="component3", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Populated, SortKey=19)]
		[BRADATRO.Everest.Attributes.RealizationAttribute(Name="outboundRelationship")]
		[System.ComponentModel.Category("Populated")]
		[System.ComponentModel.Description("component3")]
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.Component6 Component3
		{
			get;
			set;
		}
		
		/// <summary>
		/// SubstanceAdministration.fulfillment1
		/// </summary>
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="fulfillment1", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=20, MinOccurs=1, MaxOccurs=50)]
		[BRADATRO.Everest.Attributes.RealizationAttribute(Name="inboundRelationship")]
		[System.ComponentModel.Category("Required")]
		[System.ComponentModel.Description("fulfillment1")]
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		public System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.InFulfillmentOf1> Fulfillment1
		{
			get { return this.__fulfillment1; }
			set { this.__fulfillment1 = value; }
		}
		
		private System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.InFulfillmentOf1> __fulfillment1 = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.InFulfillmentOf1>();
		/// <summary>
		/// SubstanceAdministration.fulfillment2
		/// </summary>
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="fulfillment2", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=21)]
		[BRADATRO.Everest.Attributes.RealizationAttribute(Name="inboundRelationship")]
		[System.ComponentModel.Category("Required")]
		[System.ComponentModel.Description("fulfillment2")]
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.InFulfillmentOf5 Fulfillment2
		{
			get;
			set;
		}
		
		/// <summary>
		/// SubstanceAdministration.fulfillment3
		/// </summary>
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="fulfillment3", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=22)]
		[BRADATRO.Everest.Attributes.RealizationAttribute(Name="inboundRelationship")]
		[System.ComponentModel.Category("Required")]
		[System.ComponentModel.Description("fulfillment3")]
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.InFulfillmentOf4 Fulfillment3
		{
			get;
			set;
		}
		
		/// <summary>
		/// SubstanceAdministration.fulfillment4
		/// </summary>
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="fulfillment4", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=23)]
		[BRADATRO.Everest.Attributes.RealizationAttribute(Name="inboundRelationship")]
		[System.ComponentModel.Category("Required")]
		[System.ComponentModel.Description("fulfillment4")]
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.InFulfillmentOf3 Fulfillment4
		{
			get;
			set;
		}
		
		/// <summary>
		/// SubstanceAdministration.fulfillment5
		/// </summary>
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="fulfillment5", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=24)]
		[BRADATRO.Everest.Attributes.RealizationAttribute(Name="inboundRelationship")]
		[System.ComponentModel.Category("Required")]
		[System.ComponentModel.Description("fulfillment5")]
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.InFulfillmentOf2 Fulfillment5
		{
			get;
			set;
		}
		
		/// <summary>
		/// SubstanceAdministration.subjectOf1
		/// </summary>
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="subjectOf1", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=25, MinOccurs=1, MaxOccurs=10)]
		[BRADATRO.Everest.Attributes.RealizationAttribute(Name="inboundRelationship")]
		[System.ComponentModel.Category("Required")]
		[System.ComponentModel.Description("subjectOf1")]
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		public System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.Subject18> SubjectOf1
		{
			get { return this.__subjectOf1; }
			set { this.__subjectOf1 = value; }
		}
		
		private System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.Subject18> __subjectOf1 = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.Subject18>();
		/// <summary>
		/// SubstanceAdministration.subjectOf2
		/// </summary>
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="subjectOf2", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=26)]
		[BRADATRO.Everest.Attributes.RealizationAttribute(Name="inboundRelationship")]
		[System.ComponentModel.Category("Required")]
		[System.ComponentModel.Description("subjectOf2")]
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.Subject2 SubjectOf2
		{
			get;
			set;
		}
		
		/// <summary>
		/// SubstanceAdministration.subjectOf3
		/// </summary>
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="subjectOf3", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=27)]
		[BRADATRO.Everest.Attributes.RealizationAttribute(Name="inboundRelationship")]
		[System.ComponentModel.Category("Required")]
		[System.ComponentModel.Description("subjectOf3")]
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		public System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Subject4> SubjectOf3
		{
			get { return this.__subjectOf3; }
			set { this.__subjectOf3 = value; }
		}
		
		private System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Subject4> __subjectOf3 = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Subject4>();
		/// <summary>
		/// SubstanceAdministration.subjectOf4
		/// </summary>
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="subjectOf4", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=28)]
		[BRADATRO.Everest.Attributes.RealizationAttribute(Name="inboundRelationship")]
		[System.ComponentModel.Category("Required")]
		[System.ComponentModel.Description("subjectOf4")]
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Subject3 SubjectOf4
		{
			get;
			set;
		}
		
		/// <summary>
		/// SubstanceAdministration.subjectOf5
		/// </summary>
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="subjectOf5", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=29)]
		[BRADATRO.Everest.Attributes.RealizationAttribute(Name="inboundRelationship")]
		[System.ComponentModel.Category("Required")]
		[System.ComponentModel.Description("subjectOf5")]
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Subject8 SubjectOf5
		{
			get;
			set;
		}
		
		/// <summary>
		/// SubstanceAdministration.subjectOf6
		/// </summary>
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="subjectOf6", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=30, MinOccurs=1, MaxOccurs=10)]
		[BRADATRO.Everest.Attributes.RealizationAttribute(Name="inboundRelationship")]
		[System.ComponentModel.Category("Required")]
		[System.ComponentModel.Description("subjectOf6")]
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		public System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.Subject22> SubjectOf6
		{
			get { return this.__subjectOf6; }
			set { this.__subjectOf6 = value; }
		}
		
		private System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.Subject22> __subjectOf6 = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.Subject22>();
		/// <summary>
		/// SubstanceAdministration.subjectOf7
		/// </summary>
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="subjectOf7", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=31, MinOccurs=1, MaxOccurs=10)]
		[BRADATRO.Everest.Attributes.RealizationAttribute(Name="inboundRelationship")]
		[System.ComponentModel.Category("Required")]
		[System.ComponentModel.Description("subjectOf7")]
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		public System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.Subject16> SubjectOf7
		{
			get { return this.__subjectOf7; }
			set { this.__subjectOf7 = value; }
		}
		
		private System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.Subject16> __subjectOf7 = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.Subject16>();
		/// <summary>
		/// SubstanceAdministration.componentOf1
		/// </summary>
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="componentOf1", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=32, MinOccurs=1, MaxOccurs=50)]
		[BRADATRO.Everest.Attributes.RealizationAttribute(Name="inboundRelationship")]
		[System.ComponentModel.Category("Required")]
		[System.ComponentModel.Description("componentOf1")]
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		public System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.Component9> ComponentOf1
		{
			get { return this.__componentOf1; }
			set { this.__componentOf1 = value; }
		}
		
		private System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.Component9> __componentOf1 = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.Component9>();
		/// <summary>
		/// SubstanceAdministration.componentOf2
		/// </summary>
		[BRADATRO.Everest.Attributes.PropertyAttribute(Name="componentOf2", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Traversable, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Populated, SortKey=33)]
		[BRADATRO.Everest.Attributes.RealizationAttribute(Name="inboundRelationship")]
		[System.ComponentModel.Category("Populated")]
		[System.ComponentModel.Description("componentOf2")]
		[System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
		[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component4 ComponentOf2
		{
			get;
			set;
		}
		
		/// <summary>
		/// Default Constructor
		/// </summary>
		public CombinedMedicationRequest()
		{
		}
		
		/// <summary>
		/// Comprehensive Constructor
		/// </summary>
		public CombinedMedicationRequest(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CD<System.String> code, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode) : 
				this()
		{
			this.Id = id;
			this.Code = code;
			this.StatusCode = statusCode;
		}
		
		/// <summary>
		/// Required Attribute Constructor
		/// </summary>
		public CombinedMedicationRequest(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CD<System.String> code, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Author4 author, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component1 component1, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component2 component2) : 
				this()
		{
			this.Id = id;
			this.Code = code;
			this.StatusCode = statusCode;
			this.Author = author;
			BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component1[] component1Coll = new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component1[1];
			component1Coll[0] = component1;
			this.Component1 = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component1>(component1Coll);
			this.Component2 = component2;
		}
		
		/// <summary>
		/// Multi-attribute Constructor
		/// </summary>
		public CombinedMedicationRequest(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CD<System.String> code, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_BasicConfidentialityKind>> confidentialityCode, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.DirectTarget directTarget, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000009CA.ResponsibleParty2 responsibleParty, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Author4 author, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Location3 location, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Definition definition, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Predecessor predecessor, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Reason2 reason, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Precondition precondition, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.PertinentInformation pertinentInformation, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.DerivedFrom derivedFrom, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.Coverage2 coverage, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component1 component1, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component2 component2, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.Component6 component3, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.InFulfillmentOf1 fulfillment1, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.InFulfillmentOf5 fulfillment2, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.InFulfillmentOf4 fulfillment3, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.InFulfillmentOf3 fulfillment4, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.InFulfillmentOf2 fulfillment5, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.Subject18 subjectOf1, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.Subject2 subjectOf2, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Subject4 subjectOf3, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Subject3 subjectOf4, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Subject8 subjectOf5, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.Subject22 subjectOf6, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.Subject16 subjectOf7, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.Component9 componentOf1, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component4 componentOf2) : 
				this()
		{
			this.Id = id;
			this.Code = code;
			this.StatusCode = statusCode;
			this.ConfidentialityCode = confidentialityCode;
			this.DirectTarget = directTarget;
			this.ResponsibleParty = responsibleParty;
			this.Author = author;
			this.Location = location;
			BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Definition[] definitionColl = new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Definition[1];
			definitionColl[0] = definition;
			this.Definition = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Definition>(definitionColl);
			this.Predecessor = predecessor;
			BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Reason2[] reasonColl = new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Reason2[1];
			reasonColl[0] = reason;
			this.Reason = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Reason2>(reasonColl);
			this.Precondition = precondition;
			BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.PertinentInformation[] pertinentInformationColl = new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.PertinentInformation[1];
			pertinentInformationColl[0] = pertinentInformation;
			this.PertinentInformation = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.PertinentInformation>(pertinentInformationColl);
			this.DerivedFrom = derivedFrom;
			BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.Coverage2[] coverageColl = new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.Coverage2[1];
			coverageColl[0] = coverage;
			this.Coverage = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.Coverage2>(coverageColl);
			BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component1[] component1Coll = new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component1[1];
			component1Coll[0] = component1;
			this.Component1 = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component1>(component1Coll);
			this.Component2 = component2;
			this.Component3 = component3;
			BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.InFulfillmentOf1[] fulfillment1Coll = new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.InFulfillmentOf1[1];
			fulfillment1Coll[0] = fulfillment1;
			this.Fulfillment1 = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.InFulfillmentOf1>(fulfillment1Coll);
			this.Fulfillment2 = fulfillment2;
			this.Fulfillment3 = fulfillment3;
			this.Fulfillment4 = fulfillment4;
			this.Fulfillment5 = fulfillment5;
			BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.Subject18[] subjectOf1Coll = new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.Subject18[1];
			subjectOf1Coll[0] = subjectOf1;
			this.SubjectOf1 = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.Subject18>(subjectOf1Coll);
			this.SubjectOf2 = subjectOf2;
			BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Subject4[] subjectOf3Coll = new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Subject4[1];
			subjectOf3Coll[0] = subjectOf3;
			this.SubjectOf3 = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Subject4>(subjectOf3Coll);
			this.SubjectOf4 = subjectOf4;
			this.SubjectOf5 = subjectOf5;
			BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.Subject22[] subjectOf6Coll = new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.Subject22[1];
			subjectOf6Coll[0] = subjectOf6;
			this.SubjectOf6 = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.Subject22>(subjectOf6Coll);
			BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.Subject16[] subjectOf7Coll = new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.Subject16[1];
			subjectOf7Coll[0] = subjectOf7;
			this.SubjectOf7 = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.Subject16>(subjectOf7Coll);
			BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.Component9[] componentOf1Coll = new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.Component9[1];
			componentOf1Coll[0] = componentOf1;
			this.ComponentOf1 = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060160CA.Component9>(componentOf1Coll);
			this.ComponentOf2 = componentOf2;
		}
		
		/// <summary>
		/// Validate is called to ensure that the state of the object does not
		/// violate any cardinality or other instance constraints
		/// </summary>
		public override bool Validate()
		{
			bool retVal = base.Validate();
			if (!retVal)
				return false;
			if (this.ClassCode == null)
				return false; // Non NullFlavorable raw Type
			System.Reflection.MethodInfo classCodeValidateMethod = this.ClassCode.GetType().GetMethod("Validate");
			retVal &= classCodeValidateMethod != null ? (bool)classCodeValidateMethod.Invoke(this.ClassCode, null) : true;
			if (this.MoodCode == null)
				return false; // Non NullFlavorable raw Type
			System.Reflection.MethodInfo moodCodeValidateMethod = this.MoodCode.GetType().GetMethod("Validate");
			retVal &= moodCodeValidateMethod != null ? (bool)moodCodeValidateMethod.Invoke(this.MoodCode, null) : true;
			retVal &= this.Id != null && this.Id.Count <= 2 && this.Id.Count >= 1;
			if (this.Code == null)
				return false; // Non NullFlavorable raw Type
			System.Reflection.MethodInfo codeValidateMethod = this.Code.GetType().GetMethod("Validate");
			retVal &= codeValidateMethod != null ? (bool)codeValidateMethod.Invoke(this.Code, null) : true;
			if (this.StatusCode == null)
				return false; // Non NullFlavorable raw Type
			System.Reflection.MethodInfo statusCodeValidateMethod = this.StatusCode.GetType().GetMethod("Validate");
			retVal &= statusCodeValidateMethod != null ? (bool)statusCodeValidateMethod.Invoke(this.StatusCode, null) : true;
			if (this.Author == null)
				return false; // Non NullFlavorable raw Type
			System.Reflection.MethodInfo authorValidateMethod = this.Author.GetType().GetMethod("Validate");
			retVal &= authorValidateMethod != null ? (bool)authorValidateMethod.Invoke(this.Author, null) : true;
			if (this.Location == null)
				return false; // Non NullFlavorable raw Type
			System.Reflection.MethodInfo locationValidateMethod = this.Location.GetType().GetMethod("Validate");
			retVal &= locationValidateMethod != null ? (bool)locationValidateMethod.Invoke(this.Location, null) : true;
			retVal &= this.Reason != null && this.Reason.Count <= 5 && this.Reason.Count >= 1;
			retVal &= this.Component1 != null && this.Component1.Count <= 10 && this.Component1.Count >= 1;
			if (this.Component2 == null)
				return false; // Non NullFlavorable raw Type
			System.Reflection.MethodInfo component2ValidateMethod = this.Component2.GetType().GetMethod("Validate");
			retVal &= component2ValidateMethod != null ? (bool)component2ValidateMethod.Invoke(this.Component2, null) : true;
			if (this.Component3 == null)
				return false; // Non NullFlavorable raw Type
			System.Reflection.MethodInfo component3ValidateMethod = this.Component3.GetType().GetMethod("Validate");
			retVal &= component3ValidateMethod != null ? (bool)component3ValidateMethod.Invoke(this.Component3, null) : true;
			if (this.ComponentOf2 == null)
				return false; // Non NullFlavorable raw Type
			System.Reflection.MethodInfo componentOf2ValidateMethod = this.ComponentOf2.GetType().GetMethod("Validate");
			retVal &= componentOf2ValidateMethod != null ? (bool)componentOf2ValidateMethod.Invoke(this.ComponentOf2, null) : true;
			return retVal;
		}
		
		/// <summary>
		/// Determines if this object equals another instance
		/// </summary>
		public bool Equals(CombinedMedicationRequest other)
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
				retVal &= this.DirectTarget != null ? this.DirectTarget.Equals(other.DirectTarget) : other.DirectTarget == null;
				retVal &= this.ResponsibleParty != null ? this.ResponsibleParty.Equals(other.ResponsibleParty) : other.ResponsibleParty == null;
				retVal &= this.Author != null ? this.Author.Equals(other.Author) : other.Author == null;
				retVal &= this.Location != null ? this.Location.Equals(other.Location) : other.Location == null;
				retVal &= this.Definition.Count == other.Definition.Count;
				for (int i = 0; retVal && i < this.Definition.Count; i++)
					retVal &= this.Definition[i] != null ? this.Definition[i].Equals(other.Definition[i]) : other.Definition[i] == null;
				retVal &= this.Predecessor != null ? this.Predecessor.Equals(other.Predecessor) : other.Predecessor == null;
				retVal &= this.Reason.Count == other.Reason.Count;
				for (int i = 0; retVal && i < this.Reason.Count; i++)
					retVal &= this.Reason[i] != null ? this.Reason[i].Equals(other.Reason[i]) : other.Reason[i] == null;
				retVal &= this.Precondition != null ? this.Precondition.Equals(other.Precondition) : other.Precondition == null;
				retVal &= this.PertinentInformation.Count == other.PertinentInformation.Count;
				for (int i = 0; retVal && i < this.PertinentInformation.Count; i++)
					retVal &= this.PertinentInformation[i] != null ? this.PertinentInformation[i].Equals(other.PertinentInformation[i]) : other.PertinentInformation[i] == null;
				retVal &= this.DerivedFrom != null ? this.DerivedFrom.Equals(other.DerivedFrom) : other.DerivedFrom == null;
				retVal &= this.Coverage.Count == other.Coverage.Count;
				for (int i = 0; retVal && i < this.Coverage.Count; i++)
					retVal &= this.Coverage[i] != null ? this.Coverage[i].Equals(other.Coverage[i]) : other.Coverage[i] == null;
				retVal &= this.Component1.Count == other.Component1.Count;
				for (int i = 0; retVal && i < this.Component1.Count; i++)
					retVal &= this.Component1[i] != null ? this.Component1[i].Equals(other.Component1[i]) : other.Component1[i] == null;
				retVal &= this.Component2 != null ? this.Component2.Equals(other.Component2) : other.Component2 == null;
				retVal &= this.Component3 != null ? this.Component3.Equals(other.Component3) : other.Component3 == null;
				retVal &= this.Fulfillment1.Count == other.Fulfillment1.Count;
				for (int i = 0; retVal && i < this.Fulfillment1.Count; i++)
					retVal &= this.Fulfillment1[i] != null ? this.Fulfillment1[i].Equals(other.Fulfillment1[i]) : other.Fulfillment1[i] == null;
				retVal &= this.Fulfillment2 != null ? this.Fulfillment2.Equals(other.Fulfillment2) : other.Fulfillment2 == null;
				retVal &= this.Fulfillment3 != null ? this.Fulfillment3.Equals(other.Fulfillment3) : other.Fulfillment3 == null;
				retVal &= this.Fulfillment4 != null ? this.Fulfillment4.Equals(other.Fulfillment4) : other.Fulfillment4 == null;
				retVal &= this.Fulfillment5 != null ? this.Fulfillment5.Equals(other.Fulfillment5) : other.Fulfillment5 == null;
				retVal &= this.SubjectOf1.Count == other.SubjectOf1.Count;
				for (int i = 0; retVal && i < this.SubjectOf1.Count; i++)
					retVal &= this.SubjectOf1[i] != null ? this.SubjectOf1[i].Equals(other.SubjectOf1[i]) : other.SubjectOf1[i] == null;
				retVal &= this.SubjectOf2 != null ? this.SubjectOf2.Equals(other.SubjectOf2) : other.SubjectOf2 == null;
				retVal &= this.SubjectOf3.Count == other.SubjectOf3.Count;
				for (int i = 0; retVal && i < this.SubjectOf3.Count; i++)
					retVal &= this.SubjectOf3[i] != null ? this.SubjectOf3[i].Equals(other.SubjectOf3[i]) : other.SubjectOf3[i] == null;
				retVal &= this.SubjectOf4 != null ? this.SubjectOf4.Equals(other.SubjectOf4) : other.SubjectOf4 == null;
				retVal &= this.SubjectOf5 != null ? this.SubjectOf5.Equals(other.SubjectOf5) : other.SubjectOf5 == null;
				retVal &= this.SubjectOf6.Count == other.SubjectOf6.Count;
				for (int i = 0; retVal && i < this.SubjectOf6.Count; i++)
					retVal &= this.SubjectOf6[i] != null ? this.SubjectOf6[i].Equals(other.SubjectOf6[i]) : other.SubjectOf6[i] == null;
				retVal &= this.SubjectOf7.Count == other.SubjectOf7.Count;
				for (int i = 0; retVal && i < this.SubjectOf7.Count; i++)
					retVal &= this.SubjectOf7[i] != null ? this.SubjectOf7[i].Equals(other.SubjectOf7[i]) : other.SubjectOf7[i] == null;
				retVal &= this.ComponentOf1.Count == other.ComponentOf1.Count;
				for (int i = 0; retVal && i < this.ComponentOf1.Count; i++)
					retVal &= this.ComponentOf1[i] != null ? this.ComponentOf1[i].Equals(other.ComponentOf1[i]) : other.ComponentOf1[i] == null;
				retVal &= this.ComponentOf2 != null ? this.ComponentOf2.Equals(other.ComponentOf2) : other.ComponentOf2 == null;
				return retVal;
			}
			else
				return false;
		}
		
		/// <summary>
		/// Determines if this object equals another object
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj is CombinedMedicationRequest)
				return this.Equals(obj as CombinedMedicationRequest);
			else
				return base.Equals(obj);
		}
		
		/// <summary>
		/// Returns a hash code for this object
		/// </summary>
		public override int GetHashCode()
		{
			unchecked 
			{
				int hashCode = 1;
				hashCode = (hashCode * 17) + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
				hashCode = (hashCode * 17) + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
				hashCode = (hashCode * 17) + (this.Id == null ? 0 : this.Id.GetHashCode());
				hashCode = (hashCode * 17) + (this.Code == null ? 0 : this.Code.GetHashCode());
				hashCode = (hashCode * 17) + (this.StatusCode == null ? 0 : this.StatusCode.GetHashCode());
				hashCode = (hashCode * 17) + (this.ConfidentialityCode == null ? 0 : this.ConfidentialityCode.GetHashCode());
				hashCode = (hashCode * 17) + (this.DirectTarget == null ? 0 : this.DirectTarget.GetHashCode());
				hashCode = (hashCode * 17) + (this.ResponsibleParty == null ? 0 : this.ResponsibleParty.GetHashCode());
				hashCode = (hashCode * 17) + (this.Author == null ? 0 : this.Author.GetHashCode());
				hashCode = (hashCode * 17) + (this.Location == null ? 0 : this.Location.GetHashCode());
				hashCode = (hashCode * 17) + (this.Definition == null ? 0 : ListHashCode(this.Definition));
				hashCode = (hashCode * 17) + (this.Predecessor == null ? 0 : this.Predecessor.GetHashCode());
				hashCode = (hashCode * 17) + (this.Reason == null ? 0 : ListHashCode(this.Reason));
				hashCode = (hashCode * 17) + (this.Precondition == null ? 0 : this.Precondition.GetHashCode());
				hashCode = (hashCode * 17) + (this.PertinentInformation == null ? 0 : ListHashCode(this.PertinentInformation));
				hashCode = (hashCode * 17) + (this.DerivedFrom == null ? 0 : this.DerivedFrom.GetHashCode());
				hashCode = (hashCode * 17) + (this.Coverage == null ? 0 : ListHashCode(this.Coverage));
				hashCode = (hashCode * 17) + (this.Component1 == null ? 0 : ListHashCode(this.Component1));
				hashCode = (hashCode * 17) + (this.Component2 == null ? 0 : this.Component2.GetHashCode());
				hashCode = (hashCode * 17) + (this.Component3 == null ? 0 : this.Component3.GetHashCode());
				hashCode = (hashCode * 17) + (this.Fulfillment1 == null ? 0 : ListHashCode(this.Fulfillment1));
				hashCode = (hashCode * 17) + (this.Fulfillment2 == null ? 0 : this.Fulfillment2.GetHashCode());
				hashCode = (hashCode * 17) + (this.Fulfillment3 == null ? 0 : this.Fulfillment3.GetHashCode());
				hashCode = (hashCode * 17) + (this.Fulfillment4 == null ? 0 : this.Fulfillment4.GetHashCode());
				hashCode = (hashCode * 17) + (this.Fulfillment5 == null ? 0 : this.Fulfillment5.GetHashCode());
				hashCode = (hashCode * 17) + (this.SubjectOf1 == null ? 0 : ListHashCode(this.SubjectOf1));
				hashCode = (hashCode * 17) + (this.SubjectOf2 == null ? 0 : this.SubjectOf2.GetHashCode());
				hashCode = (hashCode * 17) + (this.SubjectOf3 == null ? 0 : ListHashCode(this.SubjectOf3));
				hashCode = (hashCode * 17) + (this.SubjectOf4 == null ? 0 : this.SubjectOf4.GetHashCode());
				hashCode = (hashCode * 17) + (this.SubjectOf5 == null ? 0 : this.SubjectOf5.GetHashCode());
				hashCode = (hashCode * 17) + (this.SubjectOf6 == null ? 0 : ListHashCode(this.SubjectOf6));
				hashCode = (hashCode * 17) + (this.SubjectOf7 == null ? 0 : ListHashCode(this.SubjectOf7));
				hashCode = (hashCode * 17) + (this.ComponentOf1 == null ? 0 : ListHashCode(this.ComponentOf1));
				hashCode = (hashCode * 17) + (this.ComponentOf2 == null ? 0 : this.ComponentOf2.GetHashCode());
				return hashCode;
			}
		}
		
		private static int ListHashCode<T>(System.Collections.Generic.List<T> list)
		{
			unchecked
			{
				int hash = 1;
				foreach (T item in list)
					hash = (hash * 17) + (item == null ? 0 : item.GetHashCode());
				return hash;
			}
		}
		
		/// <summary>
		/// Creates a shallow copy of this instance
		/// </summary>
		public object Clone()
		{
			return this.MemberwiseClone();
		}
	}
}
