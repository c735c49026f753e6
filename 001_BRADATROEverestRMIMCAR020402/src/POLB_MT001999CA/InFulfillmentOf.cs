using System;
using System.CodeDom.Compiler;
using System.Text;
using BRADATRO.Everest;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.RMIM;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.Exceptions;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Reflection;
using BRADATRO.Everest.Design;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001999CA
{
	/// <summary>
	/// Represents an agreed upon relationship between an act and the activity that causes it
    /// (e.g., the administration of a medication acts to fulfill a medication order, the filling of an order acts to fulfill an order fill request, etc.)
	/// </summary>
	[Serializable]
	[Structure(Name="InFulfillmentOf", StructureType=(StructureAttribute.StructureAttributeType)0, IsEntryPoint=false)]
	[Realization(Name="ActRelationship")]
	[Description("is fulled by")]
	[GeneratedCodeAttribute("gpmr","1.1.4684.37286")]
    public class InFulfillmentOf : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, IEquatable<InFulfillmentOf>, System.ICloneable
	{
		private readonly object m_objectRefId = new object();



		private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> __typeCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType.Fulfills;



		private BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> __contextControlCode = (BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl>)BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl.AdditiveNonpropagating;



		private BRADATRO.Everest.DataTypes.BL __contextConductionInd = BRADATRO.Everest.Connectors.Util.Convert<BRADATRO.Everest.DataTypes.BL>("false", false);


		/// <summary>
		/// Initializes a new instance of the <see cref="InFulfillmentOf"/> class
		/// </summary>
		public InFulfillmentOf() : 
				base()
		{
		}


		/// <summary>
		/// TypeCode (CS).
		/// </summary>
		[Property(Name="typeCode", PropertyType=(PropertyAttribute.AttributeAttributeType)0, Conformance=(PropertyAttribute.AttributeConformanceType)0, SortKey=0, DefaultUpdateMode=(BRADATRO.Everest.DataTypes.UpdateMode)6, FixedValue="FLFS", SupplierDomain="2.16.840.1.113883.5.1002")]
		[Realization(Name="typeCode")]
		[Category("Mandatory")]
		[Description("typeCode")]
		[TypeConverter(typeof(DataTypeConverter))]
		[Marker(MarkerType=(MarkerAttribute.MarkerAttributeType)5)]
	    [EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		[ReadOnly(true)]
		public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActRelationshipType> TypeCode
		{
			get { return this.__typeCode; }
			set { this.__typeCode = value;}
		}
		/// <summary>
		/// ContextControlCode (CS).
		/// </summary>
		[Property(Name="contextControlCode", PropertyType=(PropertyAttribute.AttributeAttributeType)0, Conformance=(PropertyAttribute.AttributeConformanceType)0, SortKey=1, DefaultUpdateMode=(BRADATRO.Everest.DataTypes.UpdateMode)6, FixedValue="AN", SupplierDomain="2.16.840.1.113883.5.1057")]
		[Realization(Name="contextControlCode")]
		[Category("Mandatory")]
		[Description("contextControlCode")]
		[TypeConverter(typeof(DataTypeConverter))]
	    [EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		[ReadOnly(true)]
		public BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ContextControl> ContextControlCode
		{
			get { return this.__contextControlCode; }
			set { this.__contextControlCode = value;}
		}
		/// <summary>
		/// ContextConductionInd (BL).
		/// </summary>
		[Property(Name="contextConductionInd", PropertyType=(PropertyAttribute.AttributeAttributeType)0, Conformance=(PropertyAttribute.AttributeConformanceType)0, SortKey=2, DefaultUpdateMode=(BRADATRO.Everest.DataTypes.UpdateMode)6, FixedValue="false")]
		[Realization(Name="contextConductionInd")]
		[Category("Mandatory")]
		[Description("contextConductionInd")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
	    [Editor(typeof(NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		[ReadOnly(true)]
		public BRADATRO.Everest.DataTypes.BL ContextConductionInd
		{
			get { return this.__contextConductionInd; }
			set { this.__contextConductionInd = value;}
		}
		/// <summary>
		/// Choice element 1.
		/// </summary>
		[TypeConverter(typeof(ExpandableObjectConverter))]
	    [Editor(typeof(NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public object ResultChoice1
		{
			get;
			set;
		}
		public void SetResultChoice1(BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.ResultChoice value)
		{
			ResultChoice1 = value;
		}
		public void SetResultChoice1(BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.ObservationReport value)
		{
			ResultChoice1 = value;
		}
		public void SetResultChoice1(BRADATRO.Everest.DataTypes.CS<System.String> statusCode)
		{
			ResultChoice1 = BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004999CA.ResultInstancePayloadChoice.CreateObservationReport(statusCode);
		}
		public void SetResultChoice1(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CD<System.String> code, BRADATRO.Everest.DataTypes.ST title, BRADATRO.Everest.DataTypes.ED text, BRADATRO.Everest.DataTypes.CS<System.String> statusCode, BRADATRO.Everest.DataTypes.TS effectiveTime, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<System.String>> confidentialityCode)
		{
			ResultChoice1 = BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004999CA.ResultInstancePayloadChoice.CreateObservationReport(id, code, title, text, statusCode, effectiveTime, confidentialityCode);
		}
		public void SetResultChoice1(BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.BatteryEvent value)
		{
			ResultChoice1 = value;
		}
		public void SetResultChoice1(BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode)
		{
			ResultChoice1 = BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004999CA.ResultInstancePayloadChoice.CreateBatteryEvent(statusCode);
		}
		public void SetResultChoice1(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CD<System.String> code, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<System.String>> confidentialityCode)
		{
			ResultChoice1 = BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004999CA.ResultInstancePayloadChoice.CreateBatteryEvent(id, code, statusCode, effectiveTime, confidentialityCode);
		}
		public void SetResultChoice1(BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.ObservationEvent value)
		{
			ResultChoice1 = value;
		}
		public void SetResultChoice1(BRADATRO.Everest.DataTypes.CS<System.String> statusCode, BRADATRO.Everest.DataTypes.ANY value)
		{
			ResultChoice1 = BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004999CA.ResultInstancePayloadChoice.CreateObservationEvent(statusCode, value);
		}
		public void SetResultChoice1(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CD<System.String> code, BRADATRO.Everest.DataTypes.ST text, BRADATRO.Everest.DataTypes.CS<System.String> statusCode, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<System.String>> confidentialityCode, BRADATRO.Everest.DataTypes.ANY value, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ObservationInterpretation> interpretationCode, BRADATRO.Everest.DataTypes.CV<System.String> methodCode, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.DerivedFrom derivedFrom, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.ReferenceRange referenceRange)
		{
			ResultChoice1 = BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004999CA.ResultInstancePayloadChoice.CreateObservationEvent(id, code, text, statusCode, effectiveTime, confidentialityCode, value, interpretationCode, methodCode, derivedFrom, referenceRange);
		}
		public void SetResultChoice1(BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.ObservationReport value)
		{
			ResultChoice1 = value;
		}
		public void SetResultChoice1(BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Component8 component2)
		{
			ResultChoice1 = BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004999CA.ResultInstancePayloadChoice.CreateObservationReport(component2);
		}
		public void SetResultChoice1(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CD<System.String> code, BRADATRO.Everest.DataTypes.ST title, BRADATRO.Everest.DataTypes.ED text, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode, BRADATRO.Everest.DataTypes.TS effectiveTime, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<System.String>> confidentialityCode, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001010CA.RecordTarget recordTarget, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.Receiver receiver, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.Performer performer, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.PrimaryInformationRecipient primaryInformationRecipient, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.InFulfillmentOf inFulfillmentOf, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.PertinentInformation2 pertinentInformation1, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.PertinentInformation3 pertinentInformation2, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Component9 component1, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Component8 component2, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Subject2 subjectOf2, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Subject3 subjectOf3)
		{
			ResultChoice1 = BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004999CA.ResultInstancePayloadChoice.CreateObservationReport(id, code, title, text, statusCode, effectiveTime, confidentialityCode, recordTarget, receiver, performer, primaryInformationRecipient, inFulfillmentOf, pertinentInformation1, pertinentInformation2, component1, component2, subjectOf2, subjectOf3);
		}
		public void SetResultChoice1(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CD<System.String> code, BRADATRO.Everest.DataTypes.ST title, BRADATRO.Everest.DataTypes.ED text, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode, BRADATRO.Everest.DataTypes.TS effectiveTime, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<System.String>> confidentialityCode, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001010CA.RecordTarget recordTarget, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.Receiver receiver, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.Performer performer, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.PrimaryInformationRecipient primaryInformationRecipient, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA.InFulfillmentOf inFulfillmentOf, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.PertinentInformation2 pertinentInformation1, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.PertinentInformation3 pertinentInformation2, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Component9 component1, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Component8 component2, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Subject1 subjectOf1, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Subject2 subjectOf2, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA.Subject3 subjectOf3)
		{
			ResultChoice1 = BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004999CA.ResultInstancePayloadChoice.CreateObservationReport(id, code, title, text, statusCode, effectiveTime, confidentialityCode, recordTarget, receiver, performer, primaryInformationRecipient, inFulfillmentOf, pertinentInformation1, pertinentInformation2, component1, component2, subjectOf1, subjectOf2, subjectOf3);
		}
		public void SetResultChoice1(BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004200CA.ObservationChoice value)
		{
			ResultChoice1 = value;
		}
		public void SetResultChoice1(BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004200CA.ObservationReport value)
		{
			ResultChoice1 = value;
		}
		public void SetResultChoice1(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CD<System.String> code, BRADATRO.Everest.DataTypes.ST title, BRADATRO.Everest.DataTypes.ED text, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode, BRADATRO.Everest.DataTypes.TS effectiveTime, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<System.String>> confidentialityCode, BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001010CA.RecordTarget recordTarget)
		{
			ResultChoice1 = BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004999CA.ResultInstancePayloadChoice.CreateObservationReport(id, code, title, text, statusCode, effectiveTime, confidentialityCode, recordTarget);
		}
		public void SetResultChoice1(BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004200CA.BatteryEvent value)
		{
			ResultChoice1 = value;
		}
		public void SetResultChoice1(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode)
		{
			ResultChoice1 = BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004999CA.ResultInstancePayloadChoice.CreateBatteryEvent(id, statusCode);
		}
		public void SetResultChoice1(BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004200CA.SectionLevelObservationEvent value)
		{
			ResultChoice1 = value;
		}
		public void SetResultChoice1(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CD<System.String> code, BRADATRO.Everest.DataTypes.ST text, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode, BRADATRO.Everest.DataTypes.TS effectiveTime, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<System.String>> confidentialityCode, BRADATRO.Everest.DataTypes.ANY value)
		{
			ResultChoice1 = BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004999CA.ResultInstancePayloadChoice.CreateSectionLevelObservationEvent(id, code, text, statusCode, effectiveTime, confidentialityCode, value);
		}
			
		/// <summary>
		/// Creates a new instance of the class InFulfillmentOf with specified parameters
		/// </summary>

		public InFulfillmentOf(object resultChoice1)
				: 
				base()
		{

			this.ResultChoice1 = resultChoice1;
		}

		/// <summary>
		/// Used to perform validation of this structure
		/// </summary>


		public override bool Validate()
		{
			bool retVal = base.Validate();
			
			
			
			if (this.TypeCode == null)  return false;
			MethodInfo __validationTypeCodeInfo = this.TypeCode.GetType().GetMethod("Validate");
			retVal &= __validationTypeCodeInfo != null ? (bool)__validationTypeCodeInfo.Invoke(this.TypeCode, null) : true;

			
			
			
			if (this.ContextControlCode == null)  return false;
			MethodInfo __validationContextControlCodeInfo = this.ContextControlCode.GetType().GetMethod("Validate");
			retVal &= __validationContextControlCodeInfo != null ? (bool)__validationContextControlCodeInfo.Invoke(this.ContextControlCode, null) : true;

			
			
			
			if (this.ContextConductionInd == null)  return false;
			MethodInfo __validationContextConductionIndInfo = this.ContextConductionInd.GetType().GetMethod("Validate");
			retVal &= __validationContextConductionIndInfo != null ? (bool)__validationContextConductionIndInfo.Invoke(this.ContextConductionInd, null) : true;

			
			
			if (this.ResultChoice1 == null) return false;
			MethodInfo __validationResultChoice1Info = this.ResultChoice1.GetType().GetMethod("Validate");
			retVal &= __validationResultChoice1Info != null ? (bool)__validationResultChoice1Info.Invoke(this.ResultChoice1, null) : true;
					
			
			return retVal;
		}

		/// <summary>
		/// Compares this object to another object
		/// </summary>
		public bool Equals(InFulfillmentOf other)
		{
			if (other == null) return false;

			bool retVal = true;

			retVal &= this.TypeCode != null ? this.TypeCode.Equals(other.TypeCode) : other.TypeCode == null;
			retVal &= this.ContextControlCode != null ? this.ContextControlCode.Equals(other.ContextControlCode) : other.ContextControlCode == null;
			retVal &= this.ContextConductionInd != null ? this.ContextConductionInd.Equals(other.ContextConductionInd) : other.ContextConductionInd == null;
				
			retVal &= this.ResultChoice1 != null  ? this.ResultChoice1.Equals(other.ResultChoice1) : other.ResultChoice1 == null;
									return retVal;

		}

		/// <summary>
		/// Compares this instance to another object
		/// </summary>
		/// <param name="obj" type="object">The object to compare</param>
		public override bool Equals(object obj)
		{
			if (obj is InFulfillmentOf) 
				return this.Equals(obj as InFulfillmentOf);

			return base.Equals (obj);
		}

		/// <summary>
		/// Gets a unique hash code for this instance
		/// </summary>
		public override int GetHashCode()
		{
			int retVal = 1;

			unchecked {
				retVal = 17 * retVal + ((object)this.TypeCode == null ? 0 : this.TypeCode.GetHashCode());
				retVal = 17 * retVal + ((object)this.ContextControlCode == null ? 0 : this.ContextControlCode.GetHashCode());
				retVal = 17 * retVal + ((object)this.ContextConductionInd == null ? 0 : this.ContextConductionInd.GetHashCode());
					
				retVal = 17 * retVal + (this.ResultChoice1 == null ? 0 : this.ResultChoice1.GetHashCode());
										}
			return retVal;
		}

		
		/// <summary>
		/// Create a memberwise clone of this object instance.
		/// </summary>
		public object Clone()
		{
			return this.MemberwiseClone();
		}
	}
}
