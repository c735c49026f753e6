using System;
using System.Collections.Generic;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700220CA;
using BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA;
using BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA;
using BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA;
using BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020030CA;
using BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;

namespace BRADATRO.Everest.RMIM.CA.R020402.Interactions
{
    ///<summary>
    ///Add patient note request accepted
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Serializable, StructureAttribute(Name = "COMT_IN300002CA", StructureType = StructureAttribute.StructureAttributeType.Interaction), InteractionAttribute(TriggerEvent = "COMT_TE300002CA"), System.ComponentModel.DescriptionAttribute("Add patient note request accepted")]
    public class COMT_IN300002CA : BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.Message<MCAI_MT700226CA.ControlActEvent<PORX_MT020030CA.ActRequest>>, BRADATRO.Everest.Interfaces.IInteraction
    {

        /// <summary>
        /// Gets the trigger event of the interaction COMT_IN300002CA
        /// </summary>
        /// <returns>The code identifying the interaction</returns>
        public static CV<string> GetTriggerEvent() {
            return new CV<string>("COMT_TE300002CA", "2.16.840.1.113883.1.18");
        }
        /// <summary>
        /// Gets the version code of the constraint application
        /// </summary>
        /// <returns>The version of the interaction supplied by the constraint application</returns>
        ICodedSimple Everest.Interfaces.IInteraction.VersionCode
        {
            get { return this.VersionCode; }
        }
        /// <summary>
        /// Gets the interaction id
        /// </summary>
        /// <returns>The interaction identifier</returns>
        public static II GetInteractionId() {
            return new II(new BRADATRO.Everest.DataTypes.Primitives.OID("2.16.840.1.113883.1.18"), "COMT_IN300002CA");
        }
        /// <summary>
        /// Gets the profile id of the message
        /// </summary>
        /// <returns>A list of profiles in which the message is controlled by</returns>
        public static LIST<II> GetProfileId() {
            LIST<II> retVal = new LIST<II>();
            retVal.Add(new II(new BRADATRO.Everest.DataTypes.Primitives.OID("2.16.840.1.113883.2.20.2"), "R02.04.02"));
            return retVal;
        }

        /// <summary>
        /// Gets the ProcessingModeCode for this message.
        /// </summary>
        ICodedSimple Everest.Interfaces.IInteraction.ProcessingModeCode
        {
            get { return this.ProcessingModeCode; }
        }

        /// <summary>
        /// Gets or sets the control act wrapper of the interaction
        /// </summary>
        object BRADATRO.Everest.Interfaces.IInteraction.ControlAct
        {
            get { return this.controlActEvent; }
            set { this.controlActEvent = value as MCAI_MT700226CA.ControlActEvent<PORX_MT020030CA.ActRequest>; }
        }

        public COMT_IN300002CA() : 
                base()
        {
        }
        
        public COMT_IN300002CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode)
        {
            this.Id = id;
            this.CreationTime = creationTime;
            this.ResponseModeCode = responseModeCode;
            this.InteractionId = interactionId;
            this.ProfileId = profileId;
            this.ProcessingCode = processingCode;
            this.AcceptAckCode = acceptAckCode;
        }
        
        public COMT_IN300002CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Receiver receiver, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Sender sender, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Acknowledgement acknowledgement)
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
        
        public COMT_IN300002CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Receiver receiver, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Sender sender, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Acknowledgement acknowledgement, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020030CA.ActRequest> controlActEvent)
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
        
        public COMT_IN300002CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.ST securityText, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Receiver receiver, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.RespondTo respondTo, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Sender sender, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.AttentionLine attentionLine, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Acknowledgement acknowledgement, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020030CA.ActRequest> controlActEvent)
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
            this.AttentionLine = new List<BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.AttentionLine>(new BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.AttentionLine[] {
                        attentionLine});
            this.Acknowledgement = acknowledgement;
            this.controlActEvent = controlActEvent;
        }
        
        /// <summary>
        /// Creates a new Instance of the control act wrapper
        /// </summary>
        public static MCAI_MT700226CA.ControlActEvent<PORX_MT020030CA.ActRequest> CreateControlActEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<System.String> code)
        {
            return new BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020030CA.ActRequest>()
            {
                Id = id,
                Code = code,
            };

        }

        /// <summary>
        /// Creates a new Instance of the control act wrapper
        /// </summary>
        public static MCAI_MT700226CA.ControlActEvent<PORX_MT020030CA.ActRequest> CreateControlActEvent()
        {
            return new BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020030CA.ActRequest>()
            {

            };

        }
        /// <summary>
        /// Creates a new Instance of the control act wrapper
        /// </summary>
        public static MCAI_MT700226CA.ControlActEvent<PORX_MT020030CA.ActRequest> CreateControlActEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<System.String> code, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.RecordTarget recordTarget, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA.Subject2<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020030CA.ActRequest> subject)
        {
            return new BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020030CA.ActRequest>()
            {
                Id = id,
                Code = code,
                RecordTarget = recordTarget,
                Subject = subject,
            };

        }
        /// <summary>
        /// Creates a new Instance of the control act wrapper
        /// </summary>
        public static MCAI_MT700226CA.ControlActEvent<PORX_MT020030CA.ActRequest> CreateControlActEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<System.String> code, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, BRADATRO.Everest.DataTypes.CV<System.String> reasonCode, BRADATRO.Everest.DataTypes.CE<System.String> languageCode, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.RecordTarget recordTarget, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA.Subject2<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020030CA.ActRequest> subject, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700220CA.Subject subjectOf)
        {
            return new BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020030CA.ActRequest>()
            {
                Id = id,
                Code = code,
                EffectiveTime = effectiveTime,
                ReasonCode = reasonCode,
                LanguageCode = languageCode,
                RecordTarget = recordTarget,
                Subject = subject,
                SubjectOf = new List<BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700220CA.Subject>(new BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700220CA.Subject[] {
                        subjectOf}),
            };

        }

        /// <summary>
        /// Creates a new Instance of the act request
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020030CA.ActRequest CreateActRequest(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id)
        {
            return new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020030CA.ActRequest()
            {
                Id = id,
            };

        }

        /// <summary>
        /// Creates a new Instance of the act request
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020030CA.ActRequest CreateActRequest()
        {
            return new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020030CA.ActRequest()
            {

            };

        }
    }
}
