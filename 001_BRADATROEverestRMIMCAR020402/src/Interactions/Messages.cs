using System;
using System.Collections.Generic;
using System.ComponentModel;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Exceptions;
using BradatroDatatypes = BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA;
using BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700236CA;
using BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020030CA;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
namespace BRADATRO.Everest.RMIM.CA.R020402.Interactions {
    /// <summary>
    /// Record referral request accepted
    /// </summary>
	[Serializable()]
	[Description("Record referral request accepted")]
	[System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
	[Structure(Name = "REPC_IN000097CA", StructureType = StructureAttribute.StructureAttributeType.Interaction)]
	[Interaction(TriggerEvent="REPC_TE000074CA")]
	public class REPC_IN000097CA : MCCI_MT002300CA.Message<ControlActEvent<PORX_MT020030CA.ActRequest>>, IInteraction
	{
	
	    
        /// <summary>
        /// Gets the trigger event
        /// </summary>
        public static CV<string> GetTriggerEvent()
        {
            return new BRADATRO.Everest.DataTypes.CV<string>("REPC_TE000074CA", "2.16.840.1.113883.1.18");
        }
        
        /// <summary>
        /// Gets the interaction id
        /// </summary>
        public static II GetInteractionId()
        {
            return new BRADATRO.Everest.DataTypes.II(new BradatroDatatypes.Primitives.OID("2.16.840.1.113883.1.18"), "REPC_IN000097CA");
        }
        
        /// <summary>
        /// Gets the profile id
        /// </summary>
        public static LIST<II> GetProfileId()
        {
            LIST<II> retVal = new LIST<II>();
            retVal.Add(new II(new BradatroDatatypes.Primitives.OID("2.16.840.1.113883.2.20.2"), "R02.04.02"));
            return retVal;
        }
        /// <summary>
        /// Creates a new REPC_IN000097CA
        /// </summary>
        public REPC_IN000097CA() : 
                base()
        {
        }
        /// <summary>
        /// Create a new REPC_IN000097CA with required properties
        /// </summary>
        public REPC_IN000097CA(BradatroDatatypes.II id, BradatroDatatypes.TS creationTime, BradatroDatatypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, BradatroDatatypes.II interactionId, BradatroDatatypes.LIST<BradatroDatatypes.II> profileId, BradatroDatatypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, BradatroDatatypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode) : 
                base()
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
        /// Create a new REPC_IN000097CA with all required properties
        /// </summary>
        public REPC_IN000097CA(BradatroDatatypes.II id, BradatroDatatypes.TS creationTime, BradatroDatatypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, BradatroDatatypes.II interactionId, BradatroDatatypes.LIST<BradatroDatatypes.II> profileId, BradatroDatatypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, BradatroDatatypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode, MCCI_MT002200CA.Receiver receiver, MCCI_MT002200CA.Sender sender, MCCI_MT002200CA.Acknowledgement acknowledgement) : 
                base()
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
        /// Create a new REPC_IN000097CA with all required properties
        /// </summary>
        public REPC_IN000097CA(BradatroDatatypes.II id, BradatroDatatypes.TS creationTime, BradatroDatatypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, BradatroDatatypes.II interactionId, BradatroDatatypes.LIST<BradatroDatatypes.II> profileId, BradatroDatatypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, BradatroDatatypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode, MCCI_MT002200CA.Receiver receiver, MCCI_MT002200CA.Sender sender, MCCI_MT002200CA.Acknowledgement acknowledgement, ControlActEvent<PORX_MT020030CA.ActRequest> controlActEvent) : 
                base()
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
        /// Create a new REPC_IN000097CA with all required properties
        /// </summary>
        public REPC_IN000097CA(BradatroDatatypes.II id, BradatroDatatypes.TS creationTime, BradatroDatatypes.ST securityText, BradatroDatatypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, BradatroDatatypes.II interactionId, BradatroDatatypes.LIST<BradatroDatatypes.II> profileId, BradatroDatatypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, BradatroDatatypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode, MCCI_MT002200CA.Receiver receiver, MCCI_MT002200CA.RespondTo respondTo, MCCI_MT002200CA.Sender sender, MCCI_MT002300CA.AttentionLine attentionLine, MCCI_MT002200CA.Acknowledgement acknowledgement, ControlActEvent<PORX_MT020030CA.ActRequest> controlActEvent) : 
                base()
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
            this.AttentionLine = new List<MCCI_MT002300CA.AttentionLine>(new MCCI_MT002300CA.AttentionLine[] {attentionLine});
            this.Acknowledgement = acknowledgement;
            this.controlActEvent = controlActEvent;
        }
        
        public static ControlActEvent<PORX_MT020030CA.ActRequest> CreateControlActEvent(BradatroDatatypes.II id, BradatroDatatypes.CV<string> code)
        {
            ControlActEvent<PORX_MT020030CA.ActRequest> retVal = new ControlActEvent<PORX_MT020030CA.ActRequest>();
            retVal.Id = id;
            retVal.Code = code;
            return retVal;
        }

        public static ControlActEvent<PORX_MT020030CA.ActRequest> CreateControlActEvent()
        {
            return new ControlActEvent<PORX_MT020030CA.ActRequest>();
        }

        public static ControlActEvent<PORX_MT020030CA.ActRequest> CreateControlActEvent(BradatroDatatypes.II id, BradatroDatatypes.CV<string> code, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.RecordTarget recordTarget, Subject2<PORX_MT020030CA.ActRequest> subject)
        {
            ControlActEvent<PORX_MT020030CA.ActRequest> retVal = new ControlActEvent<PORX_MT020030CA.ActRequest>();
            retVal.Id = id;
            retVal.Code = code;
            retVal.RecordTarget = recordTarget;
            retVal.Subject = subject;
            return retVal;
        }

        public static ControlActEvent<PORX_MT020030CA.ActRequest> CreateControlActEvent(BradatroDatatypes.II id, BradatroDatatypes.CV<string> code, BradatroDatatypes.IVL<TS> effectiveTime, BradatroDatatypes.CV<string> reasonCode, BradatroDatatypes.CE<string> languageCode, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.RecordTarget recordTarget, Subject2<PORX_MT020030CA.ActRequest> subject, MCAI_MT700220CA.Subject subjectOf)
        {
            ControlActEvent<PORX_MT020030CA.ActRequest> retVal = new ControlActEvent<PORX_MT020030CA.ActRequest>();
            retVal.Id = id;
            retVal.Code = code;
            retVal.EffectiveTime = effectiveTime;
            retVal.ReasonCode = reasonCode;
            retVal.LanguageCode = languageCode;
            retVal.RecordTarget = recordTarget;
            retVal.Subject = subject;
            retVal.SubjectOf = new List<BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700220CA.Subject>(new BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700220CA.Subject[] {subjectOf});
            return retVal;
        }

        public static BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020030CA.ActRequest CreateActRequest(SET<II> id)
        {
            BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020030CA.ActRequest retVal = new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020030CA.ActRequest();
            retVal.Id = id;
            return retVal;
        }

        public static BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020030CA.ActRequest CreateActRequest()
        {
            return new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020030CA.ActRequest();
        }

		/// <summary>
		/// Identifies the version code for this interaction as specified
		/// by the standard
		/// </summary>
		ICodedSimple IInteraction.VersionCode
		{
			get { return this.VersionCode; }
		}

		/// <summary>
		/// Identifies the processing mode as specified by the standard
		/// </summary>
		ICodedSimple IInteraction.ProcessingModeCode
		{
			get { return this.ProcessingModeCode; }
		}

		/// <summary>
		/// The control act event held in this interaction
		/// </summary>
		object IInteraction.ControlAct
		{
			get { return this.controlActEvent; }
            set { this.controlActEvent = value as ControlActEvent<PORX_MT020030CA.ActRequest>; }
		}
	}
	
    /// <summary>
    /// Record referral request refused
    /// </summary>
	[Serializable()]
	[Description("Record referral request refused")]
	[System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
	[Structure(Name = "REPC_IN000098CA", StructureType = StructureAttribute.StructureAttributeType.Interaction)]
	[Interaction(TriggerEvent="REPC_TE000075CA")]
	public class REPC_IN000098CA : MCCI_MT002300CA.Message<ControlActEvent>, IInteraction
	{
	
	    
        /// <summary>
        /// Gets the trigger event
        /// </summary>
        public static CV<string> GetTriggerEvent()
        {
            return new BRADATRO.Everest.DataTypes.CV<string>("REPC_TE000075CA", "2.16.840.1.113883.1.18");
        }
        
        /// <summary>
        /// Gets the interaction id
        /// </summary>
        public static II GetInteractionId()
        {
            return new BRADATRO.Everest.DataTypes.II(new BradatroDatatypes.Primitives.OID("2.16.840.1.113883.1.18"), "REPC_IN000098CA");
        }
        
        /// <summary>
        /// Gets the profile id
        /// </summary>
        public static LIST<II> GetProfileId()
        {
            LIST<II> retVal = new LIST<II>();
            retVal.Add(new II(new BradatroDatatypes.Primitives.OID("2.16.840.1.113883.2.20.2"), "R02.04.02"));
            return retVal;
        }
        /// <summary>
        /// Creates a new REPC_IN000098CA
        /// </summary>
        public REPC_IN000098CA() : 
                base()
        {
        }
        /// <summary>
        /// Create a new REPC_IN000098CA with required properties
        /// </summary>
        public REPC_IN000098CA(BradatroDatatypes.II id, BradatroDatatypes.TS creationTime, BradatroDatatypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, BradatroDatatypes.II interactionId, BradatroDatatypes.LIST<BradatroDatatypes.II> profileId, BradatroDatatypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, BradatroDatatypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode) : 
                base()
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
        /// Create a new REPC_IN000098CA with all required properties
        /// </summary>
        public REPC_IN000098CA(BradatroDatatypes.II id, BradatroDatatypes.TS creationTime, BradatroDatatypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, BradatroDatatypes.II interactionId, BradatroDatatypes.LIST<BradatroDatatypes.II> profileId, BradatroDatatypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, BradatroDatatypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode, MCCI_MT002200CA.Receiver receiver, MCCI_MT002200CA.Sender sender, MCCI_MT002200CA.Acknowledgement acknowledgement) : 
                base()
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
        /// Create a new REPC_IN000098CA with all required properties
        /// </summary>
        public REPC_IN000098CA(BradatroDatatypes.II id, BradatroDatatypes.TS creationTime, BradatroDatatypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, BradatroDatatypes.II interactionId, BradatroDatatypes.LIST<BradatroDatatypes.II> profileId, BradatroDatatypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, BradatroDatatypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode, MCCI_MT002200CA.Receiver receiver, MCCI_MT002200CA.Sender sender, MCCI_MT002200CA.Acknowledgement acknowledgement, ControlActEvent controlActEvent) : 
                base()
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
        /// Create a new REPC_IN000098CA with all required properties
        /// </summary>
        public REPC_IN000098CA(BradatroDatatypes.II id, BradatroDatatypes.TS creationTime, BradatroDatatypes.ST securityText, BradatroDatatypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, BradatroDatatypes.II interactionId, BradatroDatatypes.LIST<BradatroDatatypes.II> profileId, BradatroDatatypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, BradatroDatatypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode, MCCI_MT002200CA.Receiver receiver, MCCI_MT002200CA.RespondTo respondTo, MCCI_MT002200CA.Sender sender, MCCI_MT002300CA.AttentionLine attentionLine, MCCI_MT002200CA.Acknowledgement acknowledgement, ControlActEvent controlActEvent) : 
                base()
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
            this.AttentionLine = new List<MCCI_MT002300CA.AttentionLine>(new MCCI_MT002300CA.AttentionLine[] {attentionLine});
            this.Acknowledgement = acknowledgement;
            this.controlActEvent = controlActEvent;
        }

        public static ControlActEvent CreateControlActEvent(BradatroDatatypes.II id, BradatroDatatypes.CV<string> code)
        {
            ControlActEvent retVal = new ControlActEvent();
            retVal.Id = id;
            retVal.Code = code;
            return retVal;
        }

        public static ControlActEvent CreateControlActEvent()
        {
            return new ControlActEvent();
        }

        public static ControlActEvent CreateControlActEvent(BradatroDatatypes.II id, BradatroDatatypes.CV<string> code, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.RecordTarget recordTarget)
        {
            ControlActEvent retVal = new ControlActEvent();
            retVal.Id = id;
            retVal.Code = code;
            retVal.RecordTarget = recordTarget;
            return retVal;
        }

        public static ControlActEvent CreateControlActEvent(BradatroDatatypes.II id, BradatroDatatypes.CV<string> code, BradatroDatatypes.IVL<TS> effectiveTime, BradatroDatatypes.CV<string> reasonCode, BradatroDatatypes.CE<string> languageCode, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.RecordTarget recordTarget, MCAI_MT700220CA.Subject subjectOf)
        {
            ControlActEvent retVal = new ControlActEvent();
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
		/// Identifies the version code for this interaction as specified
		/// by the standard
		/// </summary>
		ICodedSimple IInteraction.VersionCode
		{
			get { return this.VersionCode; }
		}

		/// <summary>
		/// Identifies the processing mode as specified by the standard
		/// </summary>
		ICodedSimple IInteraction.ProcessingModeCode
		{
			get { return this.ProcessingModeCode; }
		}

		/// <summary>
		/// The control act event held in this interaction
		/// </summary>
		object IInteraction.ControlAct
		{
			get { return this.controlActEvent; }
            set { this.controlActEvent = value as ControlActEvent; }
		}
	}
}
