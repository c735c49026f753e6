using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001010CA;
using BRADATRO.Everest.RMIM.CA.R020402.COMT_MT111111CA;
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT080100CA;
using BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001001CA;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.Design;
using System.ComponentModel;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Exceptions;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001999CA
{
	///<summary>
	/// Description: Request statement sent from a requesting to a fulfilling system. 
	///</summary>
	[global::System.Serializable()]
	[StructureAttribute(Name = "RequestChoice", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=true)]
    [RealizationAttribute(Name = "Act")]
    [DescriptionAttribute("RequestChoice")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public abstract class RequestChoice : COMT_MT111111CA.Lab, IGraphable, IEquatable<RequestChoice>, ICloneable
	{
		
		/// <summary>
		/// Object Reference Id (Local Property)
		/// </summary>
		private readonly object m_objectRefId = new object();

		/// <summary>
		/// Backing field for specimen
		/// </summary>
		private System.Collections.Generic.List<POLB_MT001010CA.Specimen> __specimen = new System.Collections.Generic.List<POLB_MT001010CA.Specimen>();

		/// <summary>
		/// Backing field for callBackContact
		/// </summary>
		private System.Collections.Generic.List<POLB_MT001010CA.CallBackContact> __callBackContact = new System.Collections.Generic.List<POLB_MT001010CA.CallBackContact>();

		/// <summary>
		/// Backing field for informationRecipient
		/// </summary>
		private System.Collections.Generic.List<POLB_MT001001CA.InformationRecipient> __informationRecipient = new System.Collections.Generic.List<POLB_MT001001CA.InformationRecipient>();

		/// <summary>
		/// Backing field for verifier
		/// </summary>
		private System.Collections.Generic.List<POLB_MT001001CA.Verifier> __verifier = new System.Collections.Generic.List<POLB_MT001001CA.Verifier>();

		/// <summary>
		/// Backing field for pertinentInformation2
		/// </summary>
		private System.Collections.Generic.List<POLB_MT001001CA.PertinentInformation> __pertinentInformation2 = new System.Collections.Generic.List<POLB_MT001001CA.PertinentInformation>();

		/// <summary>
		/// Backing field for component4
		/// </summary>
		private System.Collections.Generic.List<Component5> __component4 = new System.Collections.Generic.List<Component5>();

		/// <summary>
		/// Backing field for fulfillment
		/// </summary>
		private System.Collections.Generic.List<InFulfillmentOf> __fulfillment = new System.Collections.Generic.List<InFulfillmentOf>();

		/// <summary>
		/// Backing field for subjectOf1
		/// </summary>
		private System.Collections.Generic.List<COCT_MT080100CA.Subject1> __subjectOf1 = new System.Collections.Generic.List<COCT_MT080100CA.Subject1>();

		/// <summary>
		/// Create a new instance of the RequestChoice class
		/// </summary>
		protected RequestChoice()
		{
		}

		/// <summary>
		/// specimen
		/// </summary>
        [RealizationAttribute(Name = "participation")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[Category("Required")]
		[Description("specimen")]
		
		public System.Collections.Generic.List<POLB_MT001010CA.Specimen> Specimen {
			get {
					// The getter returns the live backing list, so callers add or remove specimens
					// on this instance directly.
					return this.__specimen;
			}
			set {
					// The setter stores the list reference as given: no copy is made and null is
					// not rejected. Anyone still holding the previous list no longer sees its
					// changes reflected here.
					this.__specimen = value;
			
				}
		}
		
		/// <summary>
		/// recordTarget
		/// </summary>
        [RealizationAttribute(Name = "participation")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[Editor(typeof(NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Description("recordTarget")]
		[Category("Required")]
		
		public POLB_MT001010CA.RecordTarget RecordTarget { get; set; }
		
		/// <summary>
		/// performer
		/// </summary>
        [RealizationAttribute(Name = "participation")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[Editor(typeof(NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Description("performer")]
		[Category("Required")]
		
		public POLB_MT001010CA.Performer Performer { get; set; }
		
		/// <summary>
		/// callBackContact
		/// </summary>
        [RealizationAttribute(Name = "participation")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[Category("Required")]
		[Description("callBackContact")]
		
		public System.Collections.Generic.List<POLB_MT001010CA.CallBackContact> CallBackContact {
			get {
					return this.__callBackContact;
			}
			set {
					// As with Specimen, the list reference is replaced outright and null is
					// accepted.
					this.__callBackContact = value;
			
				}
		}
		
		/// <summary>
		/// informationRecipient
		/// </summary>
        [RealizationAttribute(Name = "participation")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[Category("Required")]
		[Description("informationRecipient")]
		
		public System.Collections.Generic.List<POLB_MT001001CA.InformationRecipient> InformationRecipient {
			get {
					return this.__informationRecipient;
			}
			set {
					this.__informationRecipient = value;
			
				}
		}
		
		/// <summary>
		/// verifier
		/// </summary>
        [RealizationAttribute(Name = "participation")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[Category("Required")]
		[Description("verifier")]
		
		public System.Collections.Generic.List<POLB_MT001001CA.Verifier> Verifier {
			get {
					return this.__verifier;
			}
			set {
					this.__verifier = value;
			
				}
		}
		
		/// <summary>
		/// occurrenceOf
		/// </summary>
        [RealizationAttribute(Name = "outboundRelationship")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[Editor(typeof(NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Description("occurrenceOf")]
		[Category("Required")]
		
		public POLB_MT001001CA.OccurrenceOf OccurrenceOf { get; set; }
		
		/// <summary>
		/// pertinentInformation1
		/// </summary>
        [RealizationAttribute(Name = "outboundRelationship")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[Editor(typeof(NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Description("pertinentInformation1")]
		[Category("Required")]
		
		public POLB_MT001010CA.PertinentInformation2 PertinentInformation1 { get; set; }
		
		/// <summary>
		/// pertinentInformation2
		/// </summary>
        [RealizationAttribute(Name = "outboundRelationship")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[Category("Required")]
		[Description("pertinentInformation2")]
		
		public System.Collections.Generic.List<POLB_MT001001CA.PertinentInformation> PertinentInformation2 {
			get {
					return this.__pertinentInformation2;
			}
			set {
					this.__pertinentInformation2 = value;
			
				}
		}
		
		/// <summary>
		/// component1
		/// </summary>
        [RealizationAttribute(Name = "outboundRelationship")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[Editor(typeof(NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Description("component1")]
		[Category("Required")]
		
		public POLB_MT001001CA.Component1 Component1 { get; set; }
		
		/// <summary>
		/// component2
		/// </summary>
        [RealizationAttribute(Name = "outboundRelationship")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[Editor(typeof(NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Description("component2")]
		[Category("Required")]
		
		public POLB_MT001001CA.Component2 Component2 { get; set; }
		
		/// <summary>
		/// component3
		/// </summary>
        [RealizationAttribute(Name = "outboundRelationship")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[Editor(typeof(NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Description("component3")]
		[Category("Required")]
		
		public POLB_MT001001CA.Component Component3 { get; set; }
		
		/// <summary>
		/// component4
		/// </summary>
        [RealizationAttribute(Name = "outboundRelationship")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[Category("Required")]
		[Description("component4")]
		
		public System.Collections.Generic.List<Component5> Component4 {
			get {
					return this.__component4;
			}
			set {
					// Replacing Component4 swaps the backing list itself. An existing clone made
					// before this call keeps pointing at the old list.
					this.__component4 = value;
			
				}
		}
		
		/// <summary>
		/// fulfillment
		/// </summary>
        [RealizationAttribute(Name = "inboundRelationship")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[Category("Required")]
		[Description("fulfillment")]
		
		public System.Collections.Generic.List<InFulfillmentOf> Fulfillment {
			get {
					return this.__fulfillment;
			}
			set {
					this.__fulfillment = value;
			
				}
		}
		
		/// <summary>
		/// subjectOf1
		/// </summary>
        [RealizationAttribute(Name = "inboundRelationship")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[Category("Required")]
		[Description("subjectOf1")]
		
		public System.Collections.Generic.List<COCT_MT080100CA.Subject1> SubjectOf1 {
			get {
					return this.__subjectOf1;
			}
			set {
					this.__subjectOf1 = value;
			
				}
		}
		
		/// <summary>
		/// subjectOf2
		/// </summary>
        [RealizationAttribute(Name = "inboundRelationship")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[Editor(typeof(NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Description("subjectOf2")]
		[Category("Required")]
		
		public POLB_MT001001CA.Subject2 SubjectOf2 { get; set; }
		
		/// <summary>
		/// componentOf
		/// </summary>
        [RealizationAttribute(Name = "inboundRelationship")]
		[TypeConverter(typeof(ExpandableObjectConverter))]
		[Editor(typeof(NewInstanceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Description("componentOf")]
		[Category("Required")]
		
		public POLB_MT001001CA.Component3 ComponentOf { get; set; }
		
		/// <summary>
		/// Create a new instance of the PlacerGroup class
		/// </summary>
		/// <param name="id">The required value of the id property</param>
		/// <returns>A new instance of PlacerGroup</returns>
		public static PlacerGroup CreatePlacerGroup(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id)
		{
			// Only Id is set. Every other property of the new PlacerGroup keeps the default its
			// own constructor gives it. The argument is stored as passed, null included.
			PlacerGroup retVal = new PlacerGroup();
			retVal.Id = id;
			return retVal;
		}
		
		/// <summary>
		/// Create a new instance of the PlacerGroup class
		/// </summary>
		/// <param name="id">The required value of the id property</param>
		/// <param name="confidentialityCode">The required value of the confidentialityCode property</param>
		/// <returns>A new instance of PlacerGroup</returns>
		public static PlacerGroup CreatePlacerGroup(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<System.String>> confidentialityCode)
		{
			// This overload also sets ConfidentialityCode. Both arguments are assigned without any
			// check.
			PlacerGroup retVal = new PlacerGroup();
			retVal.Id = id;
			retVal.ConfidentialityCode = confidentialityCode;
			return retVal;
		}
		
		/// <summary>
		/// Create a new instance of the BatteryRequest class
		/// </summary>
		/// <param name="id">The required value of the id property</param>
		/// <param name="statusCode">The required value of the statusCode property</param>
		/// <returns>A new instance of BatteryRequest</returns>
		public static BatteryRequest CreateBatteryRequest(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode)
		{
			// BatteryRequest takes its status as CS<ActStatus1>, whereas ObservationRequest takes
			// CS<String>. The two factories are therefore not interchangeable for the statusCode
			// argument.
			BatteryRequest retVal = new BatteryRequest();
			retVal.Id = id;
			retVal.StatusCode = statusCode;
			return retVal;
		}
		
		/// <summary>
		/// Create a new instance of the BatteryRequest class
		/// </summary>
		/// <param name="id">The required value of the id property</param>
		/// <param name="code">The required value of the code property</param>
		/// <param name="statusCode">The required value of the statusCode property</param>
		/// <param name="effectiveTime">The required value of the effectiveTime property</param>
		/// <param name="priorityCode">The required value of the priorityCode property</param>
		/// <param name="confidentialityCode">The required value of the confidentialityCode property</param>
		/// <returns>A new instance of BatteryRequest</returns>
		public static BatteryRequest CreateBatteryRequest(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CD<System.String> code, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.GTS> effectiveTime, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActPriority> priorityCode, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<System.String>> confidentialityCode)
		{
			// Six properties are assigned in parameter order. Nothing is validated here, so a null
			// for any "required" value passes through until Validate or serialization is reached.
			BatteryRequest retVal = new BatteryRequest();
			retVal.Id = id;
			retVal.Code = code;
			retVal.StatusCode = statusCode;
			retVal.EffectiveTime = effectiveTime;
			retVal.PriorityCode = priorityCode;
			retVal.ConfidentialityCode = confidentialityCode;
			return retVal;
		}
		
		/// <summary>
		/// Create a new instance of the ObservationRequest class
		/// </summary>
		/// <param name="id">The required value of the id property</param>
		/// <param name="statusCode">The required value of the statusCode property</param>
		/// <returns>A new instance of ObservationRequest</returns>
		public static ObservationRequest CreateObservationRequest(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CS<System.String> statusCode)
		{
			// Only Id and StatusCode are set. The status is a free string code, not a
			// vocabulary-bound value.
			ObservationRequest retVal = new ObservationRequest();
			retVal.Id = id;
			retVal.StatusCode = statusCode;
			return retVal;
		}
		
		/// <summary>
		/// Create a new instance of the ObservationRequest class
		/// </summary>
		/// <param name="id">The required value of the id property</param>
		/// <param name="code">The required value of the code property</param>
		/// <param name="statusCode">The required value of the statusCode property</param>
		/// <param name="effectiveTime">The required value of the effectiveTime property</param>
		/// <param name="availabilityTime">The required value of the availabilityTime property</param>
		/// <param name="priorityCode">The required value of the priorityCode property</param>
		/// <param name="confidentialityCode">The required value of the confidentialityCode property</param>
		/// <returns>A new instance of ObservationRequest</returns>
		public static ObservationRequest CreateObservationRequest(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CD<System.String> code, BRADATRO.Everest.DataTypes.CS<System.String> statusCode, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.GTS> effectiveTime, BRADATRO.Everest.DataTypes.TS availabilityTime, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActPriority> priorityCode, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<System.String>> confidentialityCode)
		{
			// This is the only factory that sets AvailabilityTime. Each argument is stored by
			// reference and none is checked for null.
			ObservationRequest retVal = new ObservationRequest();
			retVal.Id = id;
			retVal.Code = code;
			retVal.StatusCode = statusCode;
			retVal.EffectiveTime = effectiveTime;
			retVal.AvailabilityTime = availabilityTime;
			retVal.PriorityCode = priorityCode;
			retVal.ConfidentialityCode = confidentialityCode;
			return retVal;
		}
        /// <summary>
        /// Validate that this instance is valid
        /// </summary>
        /// <returns>True if this instance is valid</returns>
        public override bool Validate()
        {
            // Base?
            bool baseValid = base.Validate();
            // This class adds no checks of its own, so the result is exactly what base.Validate()
            // returns.
            if (!baseValid) return false;

            // Return 
            return baseValid;
        }
		#region IEquatable<RequestChoice> Members
		
		/// <summary>
		/// Compare this instance of RequestChoice to another RequestChoice
		/// </summary>
		/// <param name="other">The instance of RequestChoice to compare this instance to</param>
		/// <returns>True if the two instances of RequestChoice are functionally equivalent</returns>
		public bool Equals(RequestChoice other)
		{
			// retVal starts true and every check is combined with &=, so one failed check keeps
			// the result false through all the checks that follow.
			bool retVal = true;
			if (other !=  null && other.GetType() == this.GetType()) {
					// The counts are compared before any element, so the loop below indexes the
					// other list only when both lists are the same length.
					retVal &= this.Specimen.Count == other.Specimen.Count;
					// The loop bound falls to zero once retVal is false, so the elements are never
					// read after a mismatch. With 2 specimens against 3, the count check fails and
					// the loop runs 0 times. Elements are compared by position, so the same items
					// in a different order are not equal. A null element matches only a null
					// element in the same slot.
					for (int i = 0; i < (retVal ? this.Specimen.Count : 0); i++)
						retVal &= this.Specimen[i] != null ? this.Specimen[i].Equals(other.Specimen[i]) : other.Specimen[i] == null;
					// A single-valued member counts as equal when both sides are null, or when
					// this side's Equals accepts the other side's value. The comparison is always
					// made from this instance's value.
					retVal &= this.RecordTarget != null ? this.RecordTarget.Equals(other.RecordTarget) : other.RecordTarget == null;
					retVal &= this.Performer != null ? this.Performer.Equals(other.Performer) : other.Performer == null;
					retVal &= this.CallBackContact.Count == other.CallBackContact.Count;
					for (int i = 0; i < (retVal ? this.CallBackContact.Count : 0); i++)
						retVal &= this.CallBackContact[i] != null ? this.CallBackContact[i].Equals(other.CallBackContact[i]) : other.CallBackContact[i] == null;
					retVal &= this.InformationRecipient.Count == other.InformationRecipient.Count;
					for (int i = 0; i < (retVal ? this.InformationRecipient.Count : 0); i++)
						retVal &= this.InformationRecipient[i] != null ? this.InformationRecipient[i].Equals(other.InformationRecipient[i]) : other.InformationRecipient[i] == null;
					retVal &= this.Verifier.Count == other.Verifier.Count;
					for (int i = 0; i < (retVal ? this.Verifier.Count : 0); i++)
						retVal &= this.Verifier[i] != null ? this.Verifier[i].Equals(other.Verifier[i]) : other.Verifier[i] == null;
					retVal &= this.OccurrenceOf != null ? this.OccurrenceOf.Equals(other.OccurrenceOf) : other.OccurrenceOf == null;
					retVal &= this.PertinentInformation1 != null ? this.PertinentInformation1.Equals(other.PertinentInformation1) : other.PertinentInformation1 == null;
					retVal &= this.PertinentInformation2.Count == other.PertinentInformation2.Count;
					for (int i = 0; i < (retVal ? this.PertinentInformation2.Count : 0); i++)
						retVal &= this.PertinentInformation2[i] != null ? this.PertinentInformation2[i].Equals(other.PertinentInformation2[i]) : other.PertinentInformation2[i] == null;
					retVal &= this.Component1 != null ? this.Component1.Equals(other.Component1) : other.Component1 == null;
					retVal &= this.Component2 != null ? this.Component2.Equals(other.Component2) : other.Component2 == null;
					retVal &= this.Component3 != null ? this.Component3.Equals(other.Component3) : other.Component3 == null;
					retVal &= this.Component4.Count == other.Component4.Count;
					for (int i = 0; i < (retVal ? this.Component4.Count : 0); i++)
						retVal &= this.Component4[i] != null ? this.Component4[i].Equals(other.Component4[i]) : other.Component4[i] == null;
					retVal &= this.Fulfillment.Count == other.Fulfillment.Count;
					for (int i = 0; i < (retVal ? this.Fulfillment.Count : 0); i++)
						retVal &= this.Fulfillment[i] != null ? this.Fulfillment[i].Equals(other.Fulfillment[i]) : other.Fulfillment[i] == null;
					retVal &= this.SubjectOf1.Count == other.SubjectOf1.Count;
					for (int i = 0; i < (retVal ? this.SubjectOf1.Count : 0); i++)
						retVal &= this.SubjectOf1[i] != null ? this.SubjectOf1[i].Equals(other.SubjectOf1[i]) : other.SubjectOf1[i] == null;
					retVal &= this.SubjectOf2 != null ? this.SubjectOf2.Equals(other.SubjectOf2) : other.SubjectOf2 == null;
					retVal &= this.ComponentOf != null ? this.ComponentOf.Equals(other.ComponentOf) : other.ComponentOf == null;
					// Only the participations and relationships declared in this class are
					// compared. No base-class member, such as Id or StatusCode, is consulted here.
					return retVal;
			} 
			// A null argument, or a request of another kind (a placer group against a battery request),
			// is never equal, even to an instance whose members are all empty or null.
			return false;
		}
		
		
		
		#endregion
		
		#region Operarator Overloads
		
		/// <summary>
		/// Determine functional equivlance of this  to another RequestChoice
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public override bool Equals(object obj)
		{
			// Any RequestChoice subtype goes through the comparison above, which refuses one of another
			// kind. Every other object falls back to the base class's Equals.
			if (obj is RequestChoice)
				return this.Equals((obj as RequestChoice));
			else 
				return base.Equals(obj);
		}
		
		/// <summary>
		/// Returns a hash code for this instance
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			
			// The hash starts at 1, and each member folds in as 17 * running value + member hash,
			// in declaration order. With the first two members null, the value goes 1 → 17 → 289.
			// Reordering these lines changes every hash that is produced.
			int retVal = 1;
			// unchecked lets the repeated multiplication by 17 wrap around on overflow instead of
			// throwing, even if the project is built with overflow checking on.
			unchecked {
				// A null member adds 0, so the chain only multiplies by 17 at that step.
				retVal = 17 * retVal + (this.Specimen == null ? 0 : ListHashCode(this.Specimen));
				retVal = 17 * retVal + (this.RecordTarget == null ? 0 : this.RecordTarget.GetHashCode());
				retVal = 17 * retVal + (this.Performer == null ? 0 : this.Performer.GetHashCode());
				retVal = 17 * retVal + (this.CallBackContact == null ? 0 : ListHashCode(this.CallBackContact));
				retVal = 17 * retVal + (this.InformationRecipient == null ? 0 : ListHashCode(this.InformationRecipient));
				retVal = 17 * retVal + (this.Verifier == null ? 0 : ListHashCode(this.Verifier));
				retVal = 17 * retVal + (this.OccurrenceOf == null ? 0 : this.OccurrenceOf.GetHashCode());
				retVal = 17 * retVal + (this.PertinentInformation1 == null ? 0 : this.PertinentInformation1.GetHashCode());
				retVal = 17 * retVal + (this.PertinentInformation2 == null ? 0 : ListHashCode(this.PertinentInformation2));
				retVal = 17 * retVal + (this.Component1 == null ? 0 : this.Component1.GetHashCode());
				retVal = 17 * retVal + (this.Component2 == null ? 0 : this.Component2.GetHashCode());
				retVal = 17 * retVal + (this.Component3 == null ? 0 : this.Component3.GetHashCode());
				retVal = 17 * retVal + (this.Component4 == null ? 0 : ListHashCode(this.Component4));
				retVal = 17 * retVal + (this.Fulfillment == null ? 0 : ListHashCode(this.Fulfillment));
				retVal = 17 * retVal + (this.SubjectOf1 == null ? 0 : ListHashCode(this.SubjectOf1));
				retVal = 17 * retVal + (this.SubjectOf2 == null ? 0 : this.SubjectOf2.GetHashCode());
				retVal = 17 * retVal + (this.ComponentOf == null ? 0 : this.ComponentOf.GetHashCode());
			}
			return retVal;
			
		}
		
		#endregion
		
		/// <summary>
		/// Hash the elements of a list in order
		/// </summary>
		private static int ListHashCode<T>(System.Collections.Generic.List<T> list)
		{
			int h = 1;
			unchecked {
				foreach (T item in list)
					h = 17 * h + (item == null ? 0 : item.GetHashCode());
			}
			return h;
		}
		
		#region ICloneable Members
		/// <summary>
		/// Creates a shallow-copy clone of this instance
		/// </summary>
		public object Clone()
		{
            // MemberwiseClone copies field references only. The clone shares the same list
            // instances and the same participant and relationship objects as the original, so
            // adding a specimen to one adds it to both. Replacing a whole list or a single-valued
            // property on one does not affect the other.
            return MemberwiseClone();
		}
		#endregion

    }
}
