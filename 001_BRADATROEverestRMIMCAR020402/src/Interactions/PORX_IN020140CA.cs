using System.Collections.Generic;
using BRADATRO.Everest.DataTypes.Interfaces;
using System.Xml.Serialization;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.Interfaces;
using System;
using System.CodeDom.Compiler;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using System.ComponentModel;
using BRADATRO.Everest.Xml;
using BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700236CA;
using BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA;
using BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA;
using BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700220CA;
using BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA;


namespace BRADATRO.Everest.RMIM.CA.R020402.Interactions
{
	/// <summary>
	/// Record dispense processing request refused
	/// </summary>
	[Serializable]
	[Description("Record dispense processing request refused")]
	[BRADATRO.Everest.Attributes.Structure(Name = "PORX_IN020140CA", StructureType = BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.Interaction)]
	[BRADATRO.Everest.Attributes.Interaction(TriggerEvent="PORX_TE020270CA")]
	[GeneratedCode("gpmr", "1.1.4684.37286")]
	public class PORX_IN020140CA : BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.Message<BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700236CA.ControlActEvent>, BRADATRO.Everest.Interfaces.IInteraction
	{
		
		/// <summary>
		/// Gets the trigger event for this interaction
		/// </summary>
		public static BRADATRO.Everest.DataTypes.CV<System.String> GetTriggerEvent()
		{
			return new BRADATRO.Everest.DataTypes.CV<System.String>("PORX_TE020270CA", "2.16.840.1.113883.1.18");
		}
		
		/// <summary>
		/// Gets the interaction identifier for this interaction
		/// </summary>
		public static BRADATRO.Everest.DataTypes.II GetInteractionId()
		{
			return new BRADATRO.Everest.DataTypes.II(new BRADATRO.Everest.DataTypes.Primitives.OID("2.16.840.1.113883.1.18"), "PORX_IN020140CA");
		}
		
		/// <summary>
		/// Gets the Profile Id for this interaction.
		/// </summary>
		public static BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> GetProfileId()
		{
			BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> retVal = new BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II>();
			retVal.Add(new BRADATRO.Everest.DataTypes.II(new BRADATRO.Everest.DataTypes.Primitives.OID("2.16.840.1.113883.2.20.2"), "R02.04.02"));
			return retVal;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PORX_IN020140CA"/> class
		/// </summary>
		public PORX_IN020140CA() : 
				base()
		{
		}
		
		/// <summary>
		/// Quick Constructor for PORX_IN020140CA
		/// </summary>
		public PORX_IN020140CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode)
		{
			this.Id = id;
			this.CreationTime = creationTime;
			this.ResponseModeCode = responseModeCode;
			this.InteractionId = interactionId;
			this.ProfileId = profileId;
			this.ProcessingCode = processingCode;
			this.AcceptAckCode = acceptAckCode;
		}
		
		/// <summary>
		/// Quick Constructor for PORX_IN020140CA
		/// </summary>
		public PORX_IN020140CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Receiver receiver, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Sender sender, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Acknowledgement acknowledgement)
		{
			this.Id = id;
			this.CreationTime = creationTime;
			this.ResponseModeCode = responseModeCode;
			this.InteractionId = interactionId;
			this.ProfileId = profileId;
			this.ProcessingCode = processingCode;
			this.AcceptAckCode = acceptAckCode;
			this.Receiver = receiver;
			this.Sender = sender;
			this.Acknowledgement = acknowledgement;
		}
		
		/// <summary>
		/// Quick Constructor for PORX_IN020140CA
		/// </summary>
		public PORX_IN020140CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Receiver receiver, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Sender sender, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Acknowledgement acknowledgement, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700236CA.ControlActEvent controlActEvent)
		{
			this.Id = id;
			this.CreationTime = creationTime;
			this.ResponseModeCode = responseModeCode;
			this.InteractionId = interactionId;
			this.ProfileId = profileId;
			this.ProcessingCode = processingCode;
			this.AcceptAckCode = acceptAckCode;
			this.Receiver = receiver;
			this.Sender = sender;
			this.Acknowledgement = acknowledgement;
			this.controlActEvent = controlActEvent;
		}
		
		/// <summary>
		/// Quick Constructor for PORX_IN020140CA
		/// </summary>
		public PORX_IN020140CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.ST securityText, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Receiver receiver, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.RespondTo respondTo, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Sender sender, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.AttentionLine attentionLine, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Acknowledgement acknowledgement, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700236CA.ControlActEvent controlActEvent)
		{
			this.Id = id;
			this.CreationTime = creationTime;
			this.SecurityText = securityText;
			this.ResponseModeCode = responseModeCode;
			this.InteractionId = interactionId;
			this.ProfileId = profileId;
			this.ProcessingCode = processingCode;
			this.AcceptAckCode = acceptAckCode;
			this.Receiver = receiver;
			this.RespondTo = respondTo;
			this.Sender = sender;
			this.AttentionLine = new List<BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.AttentionLine>(new BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.AttentionLine[] {attentionLine});
			this.Acknowledgement = acknowledgement;
			this.controlActEvent = controlActEvent;
		}

		/// <summary>
		/// Creates a new ControlActEvent {MCAI_MT700236CA} instance
		/// </summary>
		public static BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700236CA.ControlActEvent CreateControlActEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<System.String> code)
		{
			BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700236CA.ControlActEvent retVal = new BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700236CA.ControlActEvent();
			retVal.Id = id;
			retVal.Code = code;
			return retVal;
		}
		/// <summary>
		/// Creates a new ControlActEvent {MCAI_MT700236CA} instance
		/// </summary>
		public static BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700236CA.ControlActEvent CreateControlActEvent()
		{
			return new BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700236CA.ControlActEvent();
		}

		/// <summary>
		/// Creates a new ControlActEvent {MCAI_MT700236CA} instance
		/// </summary>
		public static BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700236CA.ControlActEvent CreateControlActEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<System.String> code, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.RecordTarget recordTarget)
		{
			BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700236CA.ControlActEvent retVal = new BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700236CA.ControlActEvent();
			retVal.Id = id;
			retVal.Code = code;
			retVal.RecordTarget = recordTarget;
			return retVal;
		}

		/// <summary>
		/// Creates a new ControlActEvent {MCAI_MT700236CA} instance
		/// </summary>
		public static BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700236CA.ControlActEvent CreateControlActEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<System.String> code, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, BRADATRO.Everest.DataTypes.CV<System.String> reasonCode, BRADATRO.Everest.DataTypes.CE<System.String> languageCode, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.RecordTarget recordTarget, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700220CA.Subject subjectOf)
		{
			BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700236CA.ControlActEvent retVal = new BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700236CA.ControlActEvent();
			retVal.Id = id;
			retVal.Code = code;
			retVal.EffectiveTime = effectiveTime;
			retVal.ReasonCode = reasonCode;
			retVal.LanguageCode = languageCode;
			retVal.RecordTarget = recordTarget;
			retVal.SubjectOf = new List<BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700220CA.Subject>(new BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700220CA.Subject[] {subjectOf});
			return retVal;
		}

		/// <summary>
		/// Represents the version code of the interaction/schema
		/// </summary>
		ICodedSimple IInteraction.VersionCode
		{
			get
			{
				return this.VersionCode;
			}
		}
		
		/// <summary>
		/// Represents the Processing rule code that this semantic universe exists in
		/// </summary>
		ICodedSimple IInteraction.ProcessingModeCode
		{
			get
			{
				return this.ProcessingModeCode;
			}
		}

		object IInteraction.ControlAct {
			get {
				return this.controlActEvent;
			}
			set {
				this.controlActEvent = value as BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700236CA.ControlActEvent;
			}			
		}

	}

}
