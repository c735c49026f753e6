using System;
using System.Collections.Generic;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700236CA;
using BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA;
using BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA;
using BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700220CA;

namespace BRADATRO.Everest.RMIM.CA.R020402.Interactions
{
	/// <summary>
	/// Update keyword request refused
	/// </summary>
	[System.ComponentModel.Description("Update keyword request refused")]
	[Serializable]
    [BRADATRO.Everest.Attributes.Interaction(TriggerEvent="RCMR_TE010005CA")]
	[StructureAttribute(Name="RCMR_IN010005CA", StructureType=StructureAttribute.StructureAttributeType.Interaction)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
	public class RCMR_IN010005CA : MCCI_MT002300CA.Message<MCAI_MT700236CA.ControlActEvent>, IInteraction, IIdentifiable, IGraphable
    {
        public static CV<string> GetTriggerEvent() { return new CV<string>("RCMR_TE010005CA", "2.16.840.1.113883.1.18"); }
        public static DataTypes.II  GetInteractionId() {
		return new DataTypes.II(new DataTypes.Primitives.OID("2.16.840.1.113883.1.18"), "RCMR_IN010005CA");  } 
        public static BRADATRO.Everest.DataTypes.LIST<DataTypes.II> GetProfileId() {
			LIST<DataTypes.II> retVal = new LIST<DataTypes.II>();
			retVal.Add(new DataTypes.II(new DataTypes.Primitives.OID("2.16.840.1.113883.2.20.2"), "R02.04.02"));
			return retVal;
		}

        /// <summary>
        /// Default Ctor
        /// </summary>
        public RCMR_IN010005CA() {}
        /// <summary>
        ///  Creates a new instance of the RCMR_IN010005CA class with the required properties
        /// </summary>
        /// <param name="id">  Identifier: A unique identification of an act.</param>
        /// <param name="creationTime">  Creation time: The date and time the message was created and handed off to the communications infrastructure.</param>
        /// <param name="responseModeCode">  Response mode code: A code signifying whether the receiver should deliver a response immediately ("I") or defer ("D"). </param>
        /// <param name="interactionId">  Interaction identifier: A unique identifier for the particular interaction expressed in this message (Model ID).</param>
        /// <param name="profileId">  Profile ID: The unique identifier(s) associated with a profile of this message type.</param>
        /// <param name="processingCode">  Processing code: Code used to specify whether the message is part of a production, training, or debugging process.</param>
        /// <param name="acceptAckCode">  Accept acknowledgement code: TypeName: Acknowledgement code</param>
        /// <remarks>Required fields are Id, CreationTime, ResponseModeCode, InteractionId, ProfileId, ProcessingCode, AcceptAckCode</remarks>
        public RCMR_IN010005CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.CS<ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<AcknowledgementCondition> acceptAckCode) : 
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
        ///  Creates a new instance of the RCMR_IN010005CA class with the minimum required properties
        /// </summary>
        /// <param name="id">  Identifier: A unique identification of an act.</param>
        /// <param name="creationTime">  Creation time: The date and time the message was created and handed off to the communications infrastructure.</param>
        /// <param name="responseModeCode">  Response mode code: A code signifying whether the receiver should deliver a response immediately ("I") or defer ("D"). </param>
        /// <param name="interactionId">  Interaction identifier: A unique identifier for the particular interaction expressed in this message (Model ID).</param>
        /// <param name="profileId">  Profile ID: The unique identifier(s) associated with a profile of this message type.</param>
        /// <param name="processingCode">  Processing code: Code used to specify whether the message is part of a production, training, or debugging process.</param>
        /// <param name="acceptAckCode">  Accept acknowledgement code: TypeName: Acknowledgement code</param>
        /// <param name="receiver">Receiver: A system or application that is intended to (or at least permitted to) receive the message (i.e., a system or application which is in the scope of the sender's responsibility).</param><param name="sender">Sender: A system or application that is sending the message (i.e., a system or application that is in the scope of the sender's responsibility).</param><param name="acknowledgement">Acknowledgement: Transmission acknowledgement that is print-ready [R2.2.2]</param>
        /// <remarks>Required fields are Id, CreationTime, ResponseModeCode, InteractionId, ProfileId, ProcessingCode, AcceptAckCode, Receiver, Sender, Acknowledgement</remarks>
        public RCMR_IN010005CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.CS<ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<AcknowledgementCondition> acceptAckCode, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Receiver receiver, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Sender sender, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Acknowledgement acknowledgement) : 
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
        ///  Creates a new instance of the RCMR_IN010005CA class with the minimum required properties
        /// </summary>
        /// <param name="id">  Identifier: A unique identification of an act.</param>
        /// <param name="creationTime">  Creation time: The date and time the message was created and handed off to the communications infrastructure.</param>
        /// <param name="responseModeCode">  Response mode code: A code signifying whether the receiver should deliver a response immediately ("I") or defer ("D"). </param>
        /// <param name="interactionId">  Interaction identifier: A unique identifier for the particular interaction expressed in this message (Model ID).</param>
        /// <param name="profileId">  Profile ID: The unique identifier(s) associated with a profile of this message type.</param>
        /// <param name="processingCode">  Processing code: Code used to specify whether the message is part of a production, training, or debugging process.</param>
        /// <param name="acceptAckCode">  Accept acknowledgement code: TypeName: Acknowledgement code</param>
        /// <param name="receiver">Receiver: A system or application that is intended to (or at least permitted to) receive the message (i.e., a system or application which is in the scope of the sender's responsibility).</param><param name="sender">Sender: A system or application that is sending the message (i.e., a system or application that is in the scope of the sender's responsibility).</param><param name="acknowledgement">Acknowledgement: Transmission acknowledgement that is print-ready [R2.2.2]</param><param name="controlActEvent">Control act wrapper</param>
        /// <remarks>Required fields are Id, CreationTime, ResponseModeCode, InteractionId, ProfileId, ProcessingCode, AcceptAckCode, Receiver, Sender, Acknowledgement</remarks>
        public RCMR_IN010005CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.CS<ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<AcknowledgementCondition> acceptAckCode, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Receiver receiver, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Sender sender, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Acknowledgement acknowledgement, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700236CA.ControlActEvent controlActEvent) : 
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
        ///  Creates a new instance of the RCMR_IN010005CA class with all required and mandatory properties
        /// </summary>
        /// <param name="id">  Identifier: A unique identification of an act.</param>
        /// <param name="creationTime">  Creation time: The date and time the message was created and handed off to the communications infrastructure.</param>
        /// <param name="responseModeCode">  Response mode code: A code signifying whether the receiver should deliver a response immediately ("I") or defer ("D"). </param>
        /// <param name="interactionId">  Interaction identifier: A unique identifier for the particular interaction expressed in this message (Model ID).</param>
        /// <param name="profileId">  Profile ID: The unique identifier(s) associated with a profile of this message type.</param>
        /// <param name="processingCode">  Processing code: Code used to specify whether the message is part of a production, training, or debugging process.</param>
        /// <param name="acceptAckCode">  Accept acknowledgement code: TypeName: Acknowledgement code</param>
        /// <param name="receiver">Receiver: A system or application that is intended to (or at least permitted to) receive the message (i.e., a system or application which is in the scope of the sender's responsibility).</param><param name="sender">Sender: A system or application that is sending the message (i.e., a system or application that is in the scope of the sender's responsibility).</param><param name="acknowledgement">Acknowledgement: Transmission acknowledgement that is print-ready [R2.2.2]</param><param name="controlActEvent">Control act wrapper</param>
        /// <remarks>Required fields are Id, TypeId, CreationTime, SecurityText, ResponseModeCode, InteractionId, ProfileId, ProcessingCode, AcceptAckCode, Receiver, RespondTo, Sender, AttentionLine, Acknowledgement</remarks>
        public RCMR_IN010005CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.ST securityText, BRADATRO.Everest.DataTypes.CS<ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<AcknowledgementCondition> acceptAckCode, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Receiver receiver, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.RespondTo respondTo, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Sender sender, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.AttentionLine attentionLine, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Acknowledgement acknowledgement, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700236CA.ControlActEvent controlActEvent) : 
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
            this.AttentionLine = new List<BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.AttentionLine>(new BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.AttentionLine[] {attentionLine});
            this.Acknowledgement = acknowledgement;
            this.controlActEvent = controlActEvent;
        }

		/// <summary>
		/// A factory method for creating a Control Act Event Wrapper
		/// </summary>
		public static MCAI_MT700236CA.ControlActEvent CreateControlActEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<string> code)
		{
			MCAI_MT700236CA.ControlActEvent retVal = new MCAI_MT700236CA.ControlActEvent();
			retVal.Id = id;
			retVal.Code = code;
			return retVal;
		}

		/// <summary>
		/// A factory method for creating a Control Act Event Wrapper
		/// </summary>
		public static MCAI_MT700236CA.ControlActEvent CreateControlActEvent()
		{
			MCAI_MT700236CA.ControlActEvent retVal = new MCAI_MT700236CA.ControlActEvent();
			return retVal;
		}

		/// <summary>
		/// A factory method for creating a Control Act Event Wrapper
		/// </summary>
		public static MCAI_MT700236CA.ControlActEvent CreateControlActEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<string> code, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.RecordTarget recordTarget)
		{
			MCAI_MT700236CA.ControlActEvent retVal = new MCAI_MT700236CA.ControlActEvent();
			retVal.Id = id;
			retVal.Code = code;
			retVal.RecordTarget = recordTarget;
			return retVal;
		}

		/// <summary>
		/// A factory method for creating a Control Act Event Wrapper
		/// </summary>
		public static MCAI_MT700236CA.ControlActEvent CreateControlActEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<string> code, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, BRADATRO.Everest.DataTypes.CV<string> reasonCode, BRADATRO.Everest.DataTypes.CE<string> languageCode, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.RecordTarget recordTarget, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700220CA.Subject subjectOf)
		{
			MCAI_MT700236CA.ControlActEvent retVal = new MCAI_MT700236CA.ControlActEvent();
			retVal.Id = id;
			retVal.Code = code;
			retVal.EffectiveTime = effectiveTime;
			retVal.ReasonCode = reasonCode;
			retVal.LanguageCode = languageCode;
			retVal.RecordTarget = recordTarget;
			retVal.SubjectOf = new List<BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700220CA.Subject>(new BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700220CA.Subject[]{subjectOf});
			return retVal;
		}
		
        DataTypes.Interfaces.ICodedSimple IInteraction.VersionCode
		{
		  get { return this.VersionCode; }
		}
		DataTypes.Interfaces.ICodedSimple IInteraction.ProcessingModeCode
		{
		  get { return this.ProcessingModeCode; }
		}
        object IInteraction.ControlAct
		{
			get { return this.controlActEvent; }
			set { this.controlActEvent = value as BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700236CA.ControlActEvent; }
		}
    } 
}
