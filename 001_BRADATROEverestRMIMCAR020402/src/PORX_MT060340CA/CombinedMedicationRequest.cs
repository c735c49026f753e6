using System;
using System.Collections.Generic;
using System.Text;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using System.ComponentModel;
namespace BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA
{
    /// <summary>
    /// Prescription
    ///<p>Represents the care provision service of prescribing a medication to a patient.</p>
    ///<p>Derivation: This pattern takes the concept provided by the SubstanceAdministration and applies it to a specific Prescription message.</p>
    /// </summary>
    ///<summary>
    ///Model Name: SubstanceAdministration
    ///</summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [BRADATRO.Everest.Attributes.StructureAttribute(Name="CombinedMedicationRequest", StructureType=BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.Message, IsEntryPoint=true)]
    [BRADATRO.Everest.Attributes.RealizationAttribute(Name="SubstanceAdministration")]
    [System.ComponentModel.DescriptionAttribute("Prescription")]
    public class CombinedMedicationRequest : BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060300CA.Prescription, IEquatable<CombinedMedicationRequest>, ICloneable, BRADATRO.Everest.Interfaces.IImplementsStatusCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1>, BRADATRO.Everest.Interfaces.IImplementsMoodCode<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>, BRADATRO.Everest.Interfaces.IGraphable
    {
        #region Property Holders
private BRADATRO.Everest.DataTypes.CS<System.String> __classCode = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.CS<System.String>>("SBADM", false); [BRADATRO.Everest.Attributes.PropertyAttribute(Name="classCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Attribute, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=0, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Always, SupplierDomain="2.16.840.1.113883.5.6", FixedValue="SBADM")][BRADATRO.Everest.Attributes.MarkerAttribute(MarkerType = BRADATRO.Everest.Attributes.MarkerAttribute.MarkerAttributeType.ClassCode)][System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), System.ComponentModel.Browsable(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never), System.ComponentModel.ReadOnly(true)][BRADATRO.Everest.Attributes.RealizationAttribute(Name = "classCode"),System.ComponentModel.Category("Mandatory"), System.ComponentModel.Description("classCode")]public BRADATRO.Everest.DataTypes.CS<System.String> ClassCode { 
		get { return this.__classCode ; }
		set {this.__classCode = value;}
	}
private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> __moodCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood.Request;[BRADATRO.Everest.Attributes.PropertyAttribute(Name="moodCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Attribute, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=1, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Always, SupplierDomain="2.16.840.1.113883.5.1001", FixedValue="RQO")][System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), System.ComponentModel.Browsable(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never), System.ComponentModel.ReadOnly(true)][BRADATRO.Everest.Attributes.RealizationAttribute(Name = "moodCode"),System.ComponentModel.Category("Mandatory"), System.ComponentModel.Description("moodCode")]public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActMood> MoodCode { 
		get { return __moodCode ; }
		set { __moodCode = value; }
	}
private BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> __id = null;[BRADATRO.Everest.Attributes.PropertyAttribute(Name="id", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Element, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=2, MinOccurs=(System.Int32)1, MaxOccurs=(System.Int32)2, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Always)][System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), BRADATRO.Everest.Attributes.RealizationAttribute(Name = "id"),System.ComponentModel.Category("Mandatory"), System.ComponentModel.Description("A:Prescription Order Number")]public BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> Id { 
		get { return __id; }
		set { __id = value; }
	}
private BRADATRO.Everest.DataTypes.CD<System.String> __code = null;[BRADATRO.Everest.Attributes.PropertyAttribute(Name="code", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Element, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=3, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Always)][BRADATRO.Everest.Attributes.RealizationAttribute(Name = "code"),System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), System.ComponentModel.Category("Mandatory"), System.ComponentModel.Description("Prescription Type")]public BRADATRO.Everest.DataTypes.CD<System.String> Code { 
		get { return __code; }
		set { __code = value; }
	}
private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> __statusCode = null;[BRADATRO.Everest.Attributes.PropertyAttribute(Name="statusCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Element, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=4, DefaultUpdateMode=BRADATRO.Everest.DataTypes.UpdateMode.Always, SupplierDomain="2.16.840.1.113883.5.14")][BRADATRO.Everest.Attributes.RealizationAttribute(Name = "statusCode"),System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), System.ComponentModel.Category("Mandatory"), System.ComponentModel.Description("C:Prescription Status")]public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> StatusCode { 
		get { return __statusCode; }
		set { __statusCode = value; }
	}
private BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_BasicConfidentialityKind>> __confidentialityCode = null;[BRADATRO.Everest.Attributes.PropertyAttribute(Name="confidentialityCode", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.Element, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Optional, SortKey=5)][BRADATRO.Everest.Attributes.RealizationAttribute(Name = "confidentialityCode"),System.ComponentModel.TypeConverter(typeof(BRADATRO.Everest.Design.DataTypeConverter)), System.ComponentModel.Category("Required"), System.ComponentModel.Description("F:Prescription Masking Indicators")]public BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_BasicConfidentialityKind>> ConfidentialityCode { 
		get { return __confidentialityCode; }
		set { __confidentialityCode = value; }
	}
private DirectTarget __directTarget = null;[BRADATRO.Everest.Attributes.PropertyAttribute(Name="directTarget", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.BeginRelationship, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=6)][System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), BRADATRO.Everest.Attributes.RealizationAttribute(Name = "participation"),System.ComponentModel.Category("Required"), System.ComponentModel.Description("directTarget")]public DirectTarget DirectTarget { 
		get { return __directTarget; }
		set { __directTarget = value; }
	}
private BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000009CA.ResponsibleParty2 __responsibleParty = null;[BRADATRO.Everest.Attributes.PropertyAttribute(Name="responsibleParty", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.BeginRelationship, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=7)][BRADATRO.Everest.Attributes.RealizationAttribute(Name = "participation"),System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), System.ComponentModel.Category("Required"), System.ComponentModel.Description("responsibleParty")]public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000009CA.ResponsibleParty2 ResponsibleParty { 
		get { return __responsibleParty; }
		set { __responsibleParty = value; }
	}
private Author4 __author = null;[BRADATRO.Everest.Attributes.PropertyAttribute(Name="author", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.BeginRelationship, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=8)][BRADATRO.Everest.Attributes.RealizationAttribute(Name = "participation"),System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), System.ComponentModel.Category("Mandatory"), System.ComponentModel.Description("author")]public Author4 Author { 
		get { return __author; }
		set { __author = value; }
	}
private Location3 __location = null;[BRADATRO.Everest.Attributes.PropertyAttribute(Name="location", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.BeginRelationship, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=9)][System.ComponentModel.Category("Populated"), System.ComponentModel.Description("location"), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), BRADATRO.Everest.Attributes.RealizationAttribute(Name = "participation")]public Location3 Location { 
		get { return __location; }
		set { __location = value; }
	}
private System.Collections.Generic.List<Definition> __definition = new System.Collections.Generic.List<Definition>();[BRADATRO.Everest.Attributes.PropertyAttribute(Name="definition", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.BeginRelationship, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=10)][System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), BRADATRO.Everest.Attributes.RealizationAttribute(Name = "outboundRelationship"),System.ComponentModel.Category("Required"), System.ComponentModel.Description("definition")]public System.Collections.Generic.List<Definition> Definition { 
		get { return __definition; }
		set { __definition = value; }
	}
private Predecessor __predecessor = null;[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), BRADATRO.Everest.Attributes.PropertyAttribute(Name="predecessor", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.BeginRelationship, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=11), BRADATRO.Everest.Attributes.RealizationAttribute(Name = "outboundRelationship"),System.ComponentModel.Category("Required"), System.ComponentModel.Description("predecessor")]public Predecessor Predecessor { 
		get { return __predecessor; }
		set { __predecessor = value; }
	}
private System.Collections.Generic.List<Reason2> __reason = new System.Collections.Generic.List<Reason2>();[BRADATRO.Everest.Attributes.PropertyAttribute(Name="reason", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.BeginRelationship, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Optional, SortKey=12)][System.ComponentModel.Category("Populated"), System.ComponentModel.Description("reason"), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), BRADATRO.Everest.Attributes.RealizationAttribute(Name = "outboundRelationship")]public System.Collections.Generic.List<Reason2> Reason { 
		get { return __reason; }
		set { __reason = value; }
	}
private Precondition __precondition = null;[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), BRADATRO.Everest.Attributes.PropertyAttribute(Name="precondition", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.BeginRelationship, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=13), BRADATRO.Everest.Attributes.RealizationAttribute(Name = "outboundRelationship"),System.ComponentModel.Category("Required"), System.ComponentModel.Description("precondition")]public Precondition Precondition { 
		get { return __precondition; }
		set { __precondition = value; }
	}
private System.Collections.Generic.List<PertinentInformation> __pertinentInformation = new System.Collections.Generic.List<PertinentInformation>();[BRADATRO.Everest.Attributes.PropertyAttribute(Name="pertinentInformation", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.BeginRelationship, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Mandatory, SortKey=14)][System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), BRADATRO.Everest.Attributes.RealizationAttribute(Name = "outboundRelationship"),System.ComponentModel.Category("Required"), System.ComponentModel.Description("pertinentInformation")]public System.Collections.Generic.List<PertinentInformation> PertinentInformation { 
		get { return __pertinentInformation; }
		set { __pertinentInformation = value; }
	}
private DerivedFrom __derivedFrom = null;[BRADATRO.Everest.Attributes.PropertyAttribute(Name="derivedFrom", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.BeginRelationship, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Optional, SortKey=15)][System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), BRADATRO.Everest.Attributes.RealizationAttribute(Name = "outboundRelationship"),System.ComponentModel.Category("Required"), System.ComponentModel.Description("derivedFrom")]public DerivedFrom DerivedFrom { 
		get { return __derivedFrom; }
		set { __derivedFrom = value; }
	}
private System.Collections.Generic.List<Coverage2> __coverage = new System.Collections.Generic.List<Coverage2>();[BRADATRO.Everest.Attributes.PropertyAttribute(Name="coverage", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.BeginRelationship, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Optional, SortKey=16)][BRADATRO.Everest.Attributes.RealizationAttribute(Name = "outboundRelationship"),System.ComponentModel.Category("Required"), System.ComponentModel.Description("coverage"), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]public System.Collections.Generic.List<Coverage2> Coverage { 
		get { return __coverage; }
		set { __coverage = value; }
	}
private System.Collections.Generic.List<Component1> __component1 = new System.Collections.Generic.List<Component1>();[BRADATRO.Everest.Attributes.PropertyAttribute(Name="component1", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.BeginRelationship, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=17)][System.ComponentModel.Category("Mandatory"), System.ComponentModel.Description("component1"), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), BRADATRO.Everest.Attributes.RealizationAttribute(Name = "outboundRelationship")]public System.Collections.Generic.List<Component1> Component1 { 
		get { return __component1; }
		set { __component1 = value; }
	}
private Component2 __component2 = null;[BRADATRO.Everest.Attributes.PropertyAttribute(Name="component2", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.BeginRelationship, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=18), BRADATRO.Everest.Attributes.RealizationAttribute(Name = "outboundRelationship"),System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.Category("Mandatory"), System.ComponentModel.Description("component2"), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]public Component2 Component2 { 
		get { return __component2; }
		set { __component2 = value; }
	}
private Component6 __component3 = null;[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), BRADATRO.Everest.Attributes.PropertyAttribute(Name="component3", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.BeginRelationship, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Optional, SortKey=19), BRADATRO.Everest.Attributes.RealizationAttribute(Name = "outboundRelationship"),System.ComponentModel.Category("Populated"), System.ComponentModel.Description("component3")]public Component6 Component3 { 
		get { return __component3; }
		set { __component3 = value; }
	}
private System.Collections.Generic.List<InFulfillmentOf1> __fulfillment1 = new System.Collections.Generic.List<InFulfillmentOf1>();[BRADATRO.Everest.Attributes.PropertyAttribute(Name="fulfillment", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.BeginRelationship, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=20)][System.ComponentModel.Description("fulfillment1"), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), BRADATRO.Everest.Attributes.RealizationAttribute(Name = "inboundRelationship"),System.ComponentModel.Category("Required")]public System.Collections.Generic.List<InFulfillmentOf1> Fulfillment1 { 
		get { return __fulfillment1; }
		set { __fulfillment1 = value; }
	}
private InFulfillmentOf5 __fulfillment2 = null;[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), BRADATRO.Everest.Attributes.PropertyAttribute(Name="fulfillment", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.BeginRelationship, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=21), BRADATRO.Everest.Attributes.RealizationAttribute(Name = "inboundRelationship"),System.ComponentModel.Category("Required"), System.ComponentModel.Description("fulfillment2")]public InFulfillmentOf5 Fulfillment2 { 
		get { return __fulfillment2; }
		set { __fulfillment2 = value; }
	}
private InFulfillmentOf4 __fulfillment3 = null;[BRADATRO.Everest.Attributes.PropertyAttribute(Name="fulfillment", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.BeginRelationship, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=22)][System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), BRADATRO.Everest.Attributes.RealizationAttribute(Name = "inboundRelationship"),System.ComponentModel.Category("Required"), System.ComponentModel.Description("fulfillment3")]public InFulfillmentOf4 Fulfillment3 { 
		get { return __fulfillment3; }
		set { __fulfillment3 = value; }
	}
private InFulfillmentOf3 __fulfillment4 = null;[BRADATRO.Everest.Attributes.PropertyAttribute(Name="fulfillment", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.BeginRelationship, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=23)][System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), BRADATRO.Everest.Attributes.RealizationAttribute(Name = "inboundRelationship"),System.ComponentModel.Category("Required"), System.ComponentModel.Description("fulfillment4")]public InFulfillmentOf3 Fulfillment4 { 
		get { return __fulfillment4; }
		set { __fulfillment4 = value; }
	}
private InFulfillmentOf2 __fulfillment5 = null;[BRADATRO.Everest.Attributes.PropertyAttribute(Name="fulfillment", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.BeginRelationship, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=24)][System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), BRADATRO.Everest.Attributes.RealizationAttribute(Name = "inboundRelationship"),System.ComponentModel.Category("Required"), System.ComponentModel.Description("fulfillment5")]public InFulfillmentOf2 Fulfillment5 { 
		get { return __fulfillment5; }
		set { __fulfillment5 = value; }
	}
private System.Collections.Generic.List<Subject3> __subjectOf1 = new System.Collections.Generic.List<Subject3>();[BRADATRO.Everest.Attributes.PropertyAttribute(Name="subjectOf", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.BeginRelationship, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=25)][System.ComponentModel.Category("Required"), System.ComponentModel.Description("subjectOf1"), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), BRADATRO.Everest.Attributes.RealizationAttribute(Name = "inboundRelationship")]public System.Collections.Generic.List<Subject3> SubjectOf1 { 
		get { return __subjectOf1; }
		set { __subjectOf1 = value; }
	}
private BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500003CA.Subject __subjectOf2 = null;[System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), BRADATRO.Everest.Attributes.PropertyAttribute(Name="subjectOf", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.BeginRelationship, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=26), BRADATRO.Everest.Attributes.RealizationAttribute(Name = "inboundRelationship"),System.ComponentModel.Category("Required"), System.ComponentModel.Description("subjectOf2")]public BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500003CA.Subject SubjectOf2 { 
		get { return __subjectOf2; }
		set { __subjectOf2 = value; }
	}
private System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Subject4> __subjectOf3 = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Subject4>();[BRADATRO.Everest.Attributes.PropertyAttribute(Name="subjectOf", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.BeginRelationship, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=27)][System.ComponentModel.Category("Required"), System.ComponentModel.Description("subjectOf3"), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), BRADATRO.Everest.Attributes.RealizationAttribute(Name = "inboundRelationship")]public System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Subject4> SubjectOf3 { 
		get { return __subjectOf3; }
		set { __subjectOf3 = value; }
	}
private System.Collections.Generic.List<Subject2> __subjectOf4 = new System.Collections.Generic.List<Subject2>();[BRADATRO.Everest.Attributes.PropertyAttribute(Name="subjectOf", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.BeginRelationship, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=28)][System.ComponentModel.Category("Required"), System.ComponentModel.Description("subjectOf4"), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), BRADATRO.Everest.Attributes.RealizationAttribute(Name = "inboundRelationship")]public System.Collections.Generic.List<Subject2> SubjectOf4 { 
		get { return __subjectOf4; }
		set { __subjectOf4 = value; }
	}
private Subject8 __subjectOf5 = null;[BRADATRO.Everest.Attributes.PropertyAttribute(Name="subjectOf", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.BeginRelationship, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=29)][System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), BRADATRO.Everest.Attributes.RealizationAttribute(Name = "inboundRelationship"),System.ComponentModel.Category("Required"), System.ComponentModel.Description("subjectOf5")]public Subject8 SubjectOf5 { 
		get { return __subjectOf5; }
		set { __subjectOf5 = value; }
	}
private System.Collections.Generic.List<Subject9> __subjectOf6 = new System.Collections.Generic.List<Subject9>();[BRADATRO.Everest.Attributes.PropertyAttribute(Name="subjectOf", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.BeginRelationship, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=30)][System.ComponentModel.Category("Required"), System.ComponentModel.Description("subjectOf6"), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), BRADATRO.Everest.Attributes.RealizationAttribute(Name = "inboundRelationship")]public System.Collections.Generic.List<Subject9> SubjectOf6 { 
		get { return __subjectOf6; }
		set { __subjectOf6 = value; }
	}
private Subject11 __subjectOf7 = null;[BRADATRO.Everest.Attributes.PropertyAttribute(Name="subjectOf", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.BeginRelationship, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=31)][System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), BRADATRO.Everest.Attributes.RealizationAttribute(Name = "inboundRelationship"),System.ComponentModel.Category("Required"), System.ComponentModel.Description("subjectOf7")]public Subject11 SubjectOf7 { 
		get { return __subjectOf7; }
		set { __subjectOf7 = value; }
	}
private System.Collections.Generic.List<Component5> __componentOf1 = new System.Collections.Generic.List<Component5>();[BRADATRO.Everest.Attributes.PropertyAttribute(Name="componentOf1", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.BeginRelationship, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=32)][System.ComponentModel.Category("Required"), System.ComponentModel.Description("componentOf1"), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), BRADATRO.Everest.Attributes.RealizationAttribute(Name = "inboundRelationship")]public System.Collections.Generic.List<Component5> ComponentOf1 { 
		get { return __componentOf1; }
		set { __componentOf1 = value; }
	}
private Component4 __componentOf2 = null;[BRADATRO.Everest.Attributes.PropertyAttribute(Name="componentOf2", PropertyType=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeAttributeType.BeginRelationship, Conformance=BRADATRO.Everest.Attributes.PropertyAttribute.AttributeConformanceType.Required, SortKey=33), BRADATRO.Everest.Attributes.RealizationAttribute(Name = "inboundRelationship"),System.ComponentModel.Editor(typeof(BRADATRO.Everest.Design.NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), System.ComponentModel.Category("Populated"), System.ComponentModel.Description("componentOf2")]public Component4 ComponentOf2 { 
		get { return __componentOf2; }
		set { __componentOf2 = value; }
	}
        #endregion

        /// <summary>
        /// Default constructor.  This method will initialize any properties that
        /// have default values defined in the FOMF
        /// </summary>
        public CombinedMedicationRequest()
        {}

        #region Convenience Constructors
        ///<summary>
        /// Creates a new CombinedMedicationRequest with minimal property set
        ///</summary>
        public CombinedMedicationRequest(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CD<System.String> code, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode)
        {
            this.Id = id;
            this.Code = code;
            this.StatusCode = statusCode;
        }
        ///<summary>
        /// Creates a new CombinedMedicationRequest with required properties
        ///</summary>
        public CombinedMedicationRequest(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CD<System.String> code, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Author4 author, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component1 component1, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component2 component2)
        {
            this.Id = id;
            this.Code = code;
            this.StatusCode = statusCode;
            this.Author = author;
            this.Component1 = new List<Component1>(new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component1[]{component1});
            this.Component2 = component2;
        }
        ///<summary>
        /// Creates a new CombinedMedicationRequest with all required and populated properties
        ///</summary>
        public CombinedMedicationRequest(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CD<System.String> code, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_BasicConfidentialityKind>> confidentialityCode, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.DirectTarget directTarget, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000009CA.ResponsibleParty2 responsibleParty, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Author4 author, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Location3 location, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Definition definition, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Predecessor predecessor, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Reason2 reason, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Precondition precondition, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.PertinentInformation pertinentInformation, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.DerivedFrom derivedFrom, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Coverage2 coverage, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component1 component1, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component2 component2, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component6 component3, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.InFulfillmentOf1 fulfillment1, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.InFulfillmentOf5 fulfillment2, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.InFulfillmentOf4 fulfillment3, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.InFulfillmentOf3 fulfillment4, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.InFulfillmentOf2 fulfillment5, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Subject3 subjectOf1, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500003CA.Subject subjectOf2, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Subject4 subjectOf3, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Subject2 subjectOf4, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Subject8 subjectOf5, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Subject9 subjectOf6, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Subject11 subjectOf7, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component5 componentOf1, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component4 componentOf2)
        {
            this.Id = id;
            this.Code = code;
            this.StatusCode = statusCode;
            this.ConfidentialityCode = confidentialityCode;
            this.DirectTarget = directTarget;
            this.ResponsibleParty = responsibleParty;
            this.Author = author;
            this.Location = location;
            this.Definition = new List<Definition>(new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Definition[]{definition});
            this.Predecessor = predecessor;
            this.Reason = new List<Reason2>(new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Reason2[]{reason});
            this.Precondition = precondition;
            this.PertinentInformation = new List<PertinentInformation>(new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.PertinentInformation[]{pertinentInformation});
            this.DerivedFrom = derivedFrom;
            this.Coverage = new List<Coverage2>(new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Coverage2[]{coverage});
            this.Component1 = new List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component1>(new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component1[]{component1});
            this.Component2 = component2;
            this.Component3 = component3;
            this.Fulfillment1 = new List<InFulfillmentOf1>(new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.InFulfillmentOf1[]{fulfillment1});
            this.Fulfillment2 = fulfillment2;
            this.Fulfillment3 = fulfillment3;
            this.Fulfillment4 = fulfillment4;
            this.Fulfillment5 = fulfillment5;
            this.SubjectOf1 = new List<Subject3>(new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Subject3[]{subjectOf1});
            this.SubjectOf2 = subjectOf2;
            this.SubjectOf3 = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Subject4>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Subject4[]{subjectOf3});
            this.SubjectOf4 = new List<Subject2>(new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Subject2[]{subjectOf4});
            this.SubjectOf5 = subjectOf5;
            this.SubjectOf6 = new List<Subject9>(new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Subject9[]{subjectOf6});
            this.SubjectOf7 = subjectOf7;
            this.ComponentOf1 = new List<Component5>(new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component5[]{componentOf1});
            this.ComponentOf2 = componentOf2;
        }
        #endregion
        #region Static Factory Methods

        #endregion




        /// <summary>
        /// Validate that this instance is valid
        /// </summary>
        public override bool Validate()
        {
            bool isValid = base.Validate();
            if (!isValid)
                return false; // Short-circuit validation (fail fast)

            #region Codes Validation 
            // Check CodeSystem for ClassCode
            if (null == this.ClassCode)
                return false;
            var __ClassCodeType = ClassCode.GetType().GetMethod("Validate");
            isValid &= (bool)(__ClassCodeType != null ? __ClassCodeType.Invoke(ClassCode, null) : true);
            // Check CodeSystem for MoodCode
            if (null == this.MoodCode)
                return false;
            var __MoodCodeType = MoodCode.GetType().GetMethod("Validate");
            isValid &= (bool)(__MoodCodeType != null ? __MoodCodeType.Invoke(MoodCode, null) : true);
            // Check CodeSystem for Code
            if (null == this.Code)
                return false;
            var __CodeType = Code.GetType().GetMethod("Validate");
            isValid &= (bool)(__CodeType != null ? __CodeType.Invoke(Code, null) : true);
            // Check CodeSystem for StatusCode
            if (null == StatusCode)
                return false;
            var __StatusCodeType = StatusCode.GetType().GetMethod("Validate");
            isValid &= (bool)(__StatusCodeType != null ? __StatusCodeType.Invoke(StatusCode, null) : true);
            #endregion

            isValid = isValid && this.Id != null && this.Id.Count <= 2 && this.Id.Count >= 1;
            // Validate Author
            if (null == this.Author)
                return false;
            var __Author_TypeCodeType = this.Author.GetType().GetMethod("Validate");
            isValid &= (bool)(__Author_TypeCodeType != null ? __Author_TypeCodeType.Invoke(this.Author, null) : true);
            // Validate Location
            if (null == this.Location)
                return false;
            var __Location_TypeCodeType = this.Location.GetType().GetMethod("Validate");
            isValid &= (bool)(__Location_TypeCodeType != null ? __Location_TypeCodeType.Invoke(this.Location, null) : true);
            isValid = isValid && this.Reason != null && this.Reason.Count <= 5 && this.Reason.Count >= 1;
            isValid = isValid && this.Component1 != null && this.Component1.Count <= 10 && this.Component1.Count >= 1;
            // Validate Component2
            if (null == this.Component2)
                return false;
            var __Component2_TypeCodeType = this.Component2.GetType().GetMethod("Validate");
            isValid &= (bool)(__Component2_TypeCodeType != null ? __Component2_TypeCodeType.Invoke(this.Component2, null) : true);
            // Validate Component3
            if (null == this.Component3)
                return false;
            var __Component3_TypeCodeType = this.Component3.GetType().GetMethod("Validate");
            isValid &= (bool)(__Component3_TypeCodeType != null ? __Component3_TypeCodeType.Invoke(this.Component3, null) : true);
            // Validate ComponentOf2
            if (null == this.ComponentOf2)
                return false;
            var __ComponentOf2_TypeCodeType = this.ComponentOf2.GetType().GetMethod("Validate");
            isValid &= (bool)(__ComponentOf2_TypeCodeType != null ? __ComponentOf2_TypeCodeType.Invoke(this.ComponentOf2, null) : true);



            return isValid;
        }

        /// <summary>
        /// Return true if the specified instance is logically equal to this instance
        /// </summary>
        public  bool Equals(CombinedMedicationRequest other)
        {
           bool retVal = true;
           if(other != null)
           {
               retVal &= this.ClassCode == null ? other.ClassCode == null : this.ClassCode.Equals(other.ClassCode);
               retVal &= this.MoodCode == null ? other.MoodCode == null : this.MoodCode.Equals(other.MoodCode);
               retVal &= this.Id == null ? other.Id == null : this.Id.Equals(other.Id);
               retVal &= this.Code == null ? other.Code == null : this.Code.Equals(other.Code);
               retVal &= this.StatusCode == null ? other.StatusCode == null : this.StatusCode.Equals(other.StatusCode);
               retVal &= this.ConfidentialityCode == null ? other.ConfidentialityCode == null : this.ConfidentialityCode.Equals(other.ConfidentialityCode);
               retVal &= this.DirectTarget == null ? other.DirectTarget == null : this.DirectTarget.Equals(other.DirectTarget);
               retVal &= this.ResponsibleParty == null ? other.ResponsibleParty == null : this.ResponsibleParty.Equals(other.ResponsibleParty);
               retVal &= this.Author == null ? other.Author == null : this.Author.Equals(other.Author);
               retVal &= this.Location == null ? other.Location == null : this.Location.Equals(other.Location);
               retVal &= this.Definition.Count == other.Definition.Count;
               for (int i = 0; retVal && i < this.Definition.Count; i++)
                   retVal &= this.Definition[i] == null ? other.Definition[i] == null : this.Definition[i].Equals(other.Definition[i]);
               retVal &= this.Predecessor == null ? other.Predecessor == null : this.Predecessor.Equals(other.Predecessor);
               retVal &= this.Reason.Count == other.Reason.Count;
               for (int i = 0; retVal && i < this.Reason.Count; i++)
                   retVal &= this.Reason[i] == null ? other.Reason[i] == null : this.Reason[i].Equals(other.Reason[i]);
               retVal &= this.Precondition == null ? other.Precondition == null : this.Precondition.Equals(other.Precondition);
               retVal &= this.PertinentInformation.Count == other.PertinentInformation.Count;
               for (int i = 0; retVal && i < this.PertinentInformation.Count; i++)
                   retVal &= this.PertinentInformation[i] == null ? other.PertinentInformation[i] == null : this.PertinentInformation[i].Equals(other.PertinentInformation[i]);
               retVal &= this.DerivedFrom == null ? other.DerivedFrom == null : this.DerivedFrom.Equals(other.DerivedFrom);
               retVal &= this.Coverage.Count == other.Coverage.Count;
               for (int i = 0; retVal && i < this.Coverage.Count; i++)
                   retVal &= this.Coverage[i] == null ? other.Coverage[i] == null : this.Coverage[i].Equals(other.Coverage[i]);
               retVal &= this.Component1.Count == other.Component1.Count;
               for (int i = 0; retVal && i < this.Component1.Count; i++)
                   retVal &= this.Component1[i] == null ? other.Component1[i] == null : this.Component1[i].Equals(other.Component1[i]);
               retVal &= this.Component2 == null ? other.Component2 == null : this.Component2.Equals(other.Component2);
               retVal &= this.Component3 == null ? other.Component3 == null : this.Component3.Equals(other.Component3);
               retVal &= this.Fulfillment1.Count == other.Fulfillment1.Count;
               for (int i = 0; retVal && i < this.Fulfillment1.Count; i++)
                   retVal &= this.Fulfillment1[i] == null ? other.Fulfillment1[i] == null : this.Fulfillment1[i].Equals(other.Fulfillment1[i]);
               retVal &= this.Fulfillment2 == null ? other.Fulfillment2 == null : this.Fulfillment2.Equals(other.Fulfillment2);
               retVal &= this.Fulfillment3 == null ? other.Fulfillment3 == null : this.Fulfillment3.Equals(other.Fulfillment3);
               retVal &= this.Fulfillment4 == null ? other.Fulfillment4 == null : this.Fulfillment4.Equals(other.Fulfillment4);
               retVal &= this.Fulfillment5 == null ? other.Fulfillment5 == null : this.Fulfillment5.Equals(other.Fulfillment5);
               retVal &= this.SubjectOf1.Count == other.SubjectOf1.Count;
               for (int i = 0; retVal && i < this.SubjectOf1.Count; i++)
                   retVal &= this.SubjectOf1[i] == null ? other.SubjectOf1[i] == null : this.SubjectOf1[i].Equals(other.SubjectOf1[i]);
               retVal &= this.SubjectOf2 == null ? other.SubjectOf2 == null : this.SubjectOf2.Equals(other.SubjectOf2);
               retVal &= this.SubjectOf3.Count == other.SubjectOf3.Count;
               for (int i = 0; retVal && i < this.SubjectOf3.Count; i++)
                   retVal &= this.SubjectOf3[i] == null ? other.SubjectOf3[i] == null : this.SubjectOf3[i].Equals(other.SubjectOf3[i]);
               retVal &= this.SubjectOf4.Count == other.SubjectOf4.Count;
               for (int i = 0; retVal && i < this.SubjectOf4.Count; i++)
                   retVal &= this.SubjectOf4[i] == null ? other.SubjectOf4[i] == null : this.SubjectOf4[i].Equals(other.SubjectOf4[i]);
               retVal &= this.SubjectOf5 == null ? other.SubjectOf5 == null : this.SubjectOf5.Equals(other.SubjectOf5);
               retVal &= this.SubjectOf6.Count == other.SubjectOf6.Count;
               for (int i = 0; retVal && i < this.SubjectOf6.Count; i++)
                   retVal &= this.SubjectOf6[i] == null ? other.SubjectOf6[i] == null : this.SubjectOf6[i].Equals(other.SubjectOf6[i]);
               retVal &= this.SubjectOf7 == null ? other.SubjectOf7 == null : this.SubjectOf7.Equals(other.SubjectOf7);
               retVal &= this.ComponentOf1.Count == other.ComponentOf1.Count;
               for (int i = 0; retVal && i < this.ComponentOf1.Count; i++)
                   retVal &= this.ComponentOf1[i] == null ? other.ComponentOf1[i] == null : this.ComponentOf1[i].Equals(other.ComponentOf1[i]);
               retVal &= this.ComponentOf2 == null ? other.ComponentOf2 == null : this.ComponentOf2.Equals(other.ComponentOf2);
               return retVal;
           }
           return false;
        }

        /// <summary>
        /// Returns true if the specified object is equal to this object
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is CombinedMedicationRequest)
                return this.Equals(obj as CombinedMedicationRequest);
            else
                return base.Equals (obj);
        }
        public override int GetHashCode()
        {
            int retVal = 1;
            retVal = retVal * 17 + (this.ClassCode == null ? 0 : this.ClassCode.GetHashCode());
            retVal = retVal * 17 + (this.MoodCode == null ? 0 : this.MoodCode.GetHashCode());
            retVal = retVal * 17 + (this.Id == null ? 0 : this.Id.GetHashCode());
            retVal = retVal * 17 + (this.Code == null ? 0 : this.Code.GetHashCode());
            retVal = retVal * 17 + (this.StatusCode == null ? 0 : this.StatusCode.GetHashCode());
            retVal = retVal * 17 + (this.ConfidentialityCode == null ? 0 : this.ConfidentialityCode.GetHashCode());
            retVal = retVal * 17 + (this.DirectTarget == null ? 0 : this.DirectTarget.GetHashCode());
            retVal = retVal * 17 + (this.ResponsibleParty == null ? 0 : this.ResponsibleParty.GetHashCode());
            retVal = retVal * 17 + (this.Author == null ? 0 : this.Author.GetHashCode());
            retVal = retVal * 17 + (this.Location == null ? 0 : this.Location.GetHashCode());
            retVal = retVal * 17 + (this.Definition == null ? 0 : ListHashCode(this.Definition));
            retVal = retVal * 17 + (this.Predecessor == null ? 0 : this.Predecessor.GetHashCode());
            retVal = retVal * 17 + (this.Reason == null ? 0 : ListHashCode(this.Reason));
            retVal = retVal * 17 + (this.Precondition == null ? 0 : this.Precondition.GetHashCode());
            retVal = retVal * 17 + (this.PertinentInformation == null ? 0 : ListHashCode(this.PertinentInformation));
            retVal = retVal * 17 + (this.DerivedFrom == null ? 0 : this.DerivedFrom.GetHashCode());
            retVal = retVal * 17 + (this.Coverage == null ? 0 : ListHashCode(this.Coverage));
            retVal = retVal * 17 + (this.Component1 == null ? 0 : ListHashCode(this.Component1));
            retVal = retVal * 17 + (this.Component2 == null ? 0 : this.Component2.GetHashCode());
            retVal = retVal * 17 + (this.Component3 == null ? 0 : this.Component3.GetHashCode());
            retVal = retVal * 17 + (this.Fulfillment1 == null ? 0 : ListHashCode(this.Fulfillment1));
            retVal = retVal * 17 + (this.Fulfillment2 == null ? 0 : this.Fulfillment2.GetHashCode());
            retVal = retVal * 17 + (this.Fulfillment3 == null ? 0 : this.Fulfillment3.GetHashCode());
            retVal = retVal * 17 + (this.Fulfillment4 == null ? 0 : this.Fulfillment4.GetHashCode());
            retVal = retVal * 17 + (this.Fulfillment5 == null ? 0 : this.Fulfillment5.GetHashCode());
            retVal = retVal * 17 + (this.SubjectOf1 == null ? 0 : ListHashCode(this.SubjectOf1));
            retVal = retVal * 17 + (this.SubjectOf2 == null ? 0 : this.SubjectOf2.GetHashCode());
            retVal = retVal * 17 + (this.SubjectOf3 == null ? 0 : ListHashCode(this.SubjectOf3));
            retVal = retVal * 17 + (this.SubjectOf4 == null ? 0 : ListHashCode(this.SubjectOf4));
            retVal = retVal * 17 + (this.SubjectOf5 == null ? 0 : this.SubjectOf5.GetHashCode());
            retVal = retVal * 17 + (this.SubjectOf6 == null ? 0 : ListHashCode(this.SubjectOf6));
            retVal = retVal * 17 + (this.SubjectOf7 == null ? 0 : this.SubjectOf7.GetHashCode());
            retVal = retVal * 17 + (this.ComponentOf1 == null ? 0 : ListHashCode(this.ComponentOf1));
            retVal = retVal * 17 + (this.ComponentOf2 == null ? 0 : this.ComponentOf2.GetHashCode());
            return retVal;
        }
        
        
        private static int ListHashCode(System.Collections.IEnumerable list)
        {
            int hash = 1;
            foreach (object item in list)
                hash = hash * 17 + (item == null ? 0 : item.GetHashCode());
            return hash;
        }

        /// <summary>
        /// Returns a clone of this instance
        /// </summary>
        public  object Clone()
        {
            return this.MemberwiseClone();
        }
        
        #region IGraphable Members

        readonly object m_objectRefId = new object();
        #endregion
        }
}
