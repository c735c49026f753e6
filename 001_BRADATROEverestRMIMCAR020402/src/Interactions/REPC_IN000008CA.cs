using System;
using System.Collections.Generic;
using BRADATRO.Everest.Connectors;
using System.Xml.Serialization;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.RMIM.CA.R020402.Interactions;
namespace BRADATRO.Everest.RMIM.CA.R020402.Interactions
{
    /// <summary>
    /// Update adverse reaction request
    /// </summary>
    [Structure(Name = "REPC_IN000008CA", StructureType = StructureAttribute.StructureAttributeType.Interaction)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [InteractionResponse(Name = "REPC_IN000009CA", TriggerEvent = "REPC_TE000021CA")]
    [Interaction(TriggerEvent = "REPC_TE000020CA")]
    [InteractionResponse(Name = "REPC_IN000010CA", TriggerEvent = "REPC_TE000022CA")]
    [System.ComponentModel.Description("Update adverse reaction request")]
    public class REPC_IN000008CA : BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002100CA.Message<BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.ReactionObservationEvent>>, IInteraction
    {
        /// <summary>
        /// Gets the trigger event for REPC_IN000008CA
        /// </summary>
        public static CV<string> GetTriggerEvent()
        {
            CV<String> retVal = new CV<String>();
            retVal.Code = "REPC_TE000020CA";
            retVal.CodeSystem = "2.16.840.1.113883.1.18";
            return retVal;
        }
        
        /// <summary>
        /// Gets interaction identifier for REPC_IN000008CA
        /// </summary>
        public static II GetInteractionId()
        {
          II retVal = new II();
          retVal.Root = "2.16.840.1.113883.1.18";
          retVal.Extension = "REPC_IN000008CA";
          return retVal;
        }
        
        /// <summary>
        /// Gets profile identifier for REPC_IN000008CA
        /// </summary>
        public static LIST<II> GetProfileId()
        {
          LIST<II> retVal = new LIST<II>();
          retVal.Add(new II("2.16.840.1.113883.2.20.2", "R02.04.02"));
          return retVal;
        }
        
        /// <summary>
        /// Creates a new instance of the REPC_IN000008CA class.
        /// </summary>
        public REPC_IN000008CA() : 
                base()
        {
        }
        
        /// <summary>
        /// Creates a new instance of the REPC_IN000008CA class.
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="creationTime">creationTime</param>
        /// <param name="responseModeCode">responseModeCode</param>
        /// <param name="interactionId">interactionId</param>
        /// <param name="profileId">profileId</param>
        /// <param name="processingCode">processingCode</param>
        /// <param name="acceptAckCode">acceptAckCode</param>
        public REPC_IN000008CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode) : 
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
        /// Creates a new instance of the REPC_IN000008CA class.
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="creationTime">creationTime</param>
        /// <param name="responseModeCode">responseModeCode</param>
        /// <param name="interactionId">interactionId</param>
        /// <param name="profileId">profileId</param>
        /// <param name="processingCode">processingCode</param>
        /// <param name="acceptAckCode">acceptAckCode</param>
        /// <param name="receiver">receiver</param>
        /// <param name="sender">sender</param>
        public REPC_IN000008CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Receiver receiver, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Sender sender) : 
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
        }
        
        /// <summary>
        /// Creates a new instance of the REPC_IN000008CA class.
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="creationTime">creationTime</param>
        /// <param name="responseModeCode">responseModeCode</param>
        /// <param name="interactionId">interactionId</param>
        /// <param name="profileId">profileId</param>
        /// <param name="processingCode">processingCode</param>
        /// <param name="acceptAckCode">acceptAckCode</param>
        /// <param name="receiver">receiver</param>
        /// <param name="sender">sender</param>
        /// <param name="controlActEvent">controlActEvent</param>
        public REPC_IN000008CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Receiver receiver, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Sender sender, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.ReactionObservationEvent> controlActEvent) : 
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
            this.controlActEvent = controlActEvent;
        }
        
        /// <summary>
        /// Creates a new instance of the REPC_IN000008CA class.
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="creationTime">creationTime</param>
        /// <param name="securityText">securityText</param>
        /// <param name="responseModeCode">responseModeCode</param>
        /// <param name="interactionId">interactionId</param>
        /// <param name="profileId">profileId</param>
        /// <param name="processingCode">processingCode</param>
        /// <param name="acceptAckCode">acceptAckCode</param>
        /// <param name="receiver">receiver</param>
        /// <param name="respondTo">respondTo</param>
        /// <param name="sender">sender</param>
        /// <param name="attentionLine">attentionLine</param>
        /// <param name="controlActEvent">controlActEvent</param>
        public REPC_IN000008CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.ST securityText, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Receiver receiver, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.RespondTo respondTo, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Sender sender, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.AttentionLine attentionLine, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.ReactionObservationEvent> controlActEvent) : 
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
            this.AttentionLine = new List<BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.AttentionLine>(new BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.AttentionLine[] {
                        attentionLine});
            this.controlActEvent = controlActEvent;
        }
        
        /// <summary>
        /// Create Control Act Event
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.ReactionObservationEvent> CreateControlActEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<string> code)
        {
            BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.ReactionObservationEvent> retVal = new BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.ReactionObservationEvent>();
            retVal.Id = id;
            retVal.Code = code;
            return retVal;
        }
        
        /// <summary>
        /// Create Control Act Event
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.ReactionObservationEvent> CreateControlActEvent()
        {
            BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.ReactionObservationEvent> retVal = new BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.ReactionObservationEvent>();
            return retVal;
        }
        
        /// <summary>
        /// Create Control Act Event
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.ReactionObservationEvent> CreateControlActEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<string> code, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.RecordTarget recordTarget, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.Author author, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.Subject2<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.ReactionObservationEvent> subject)
        {
            BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.ReactionObservationEvent> retVal = new BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.ReactionObservationEvent>();
            retVal.Id = id;
            retVal.Code = code;
            retVal.RecordTarget = recordTarget;
            retVal.Author = author;
            retVal.Subject = subject;
            return retVal;
        }
        
        /// <summary>
        /// Create Control Act Event
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.ReactionObservationEvent> CreateControlActEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<string> code, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, BRADATRO.Everest.DataTypes.CV<string> reasonCode, BRADATRO.Everest.DataTypes.CE<string> languageCode, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.RecordTarget recordTarget, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.Author author, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.Subject2<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.ReactionObservationEvent> subject, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.Subject3 subjectOf1, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.Subject subjectOf2, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.Component componentOf)
        {
            BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.ReactionObservationEvent> retVal = new BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.ReactionObservationEvent>();
            retVal.Id = id;
            retVal.Code = code;
            retVal.EffectiveTime = effectiveTime;
            retVal.ReasonCode = reasonCode;
            retVal.LanguageCode = languageCode;
            retVal.RecordTarget = recordTarget;
            retVal.Author = author;
            retVal.Subject = subject;
            retVal.SubjectOf1 = subjectOf1;
            retVal.SubjectOf2 = new List<BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.Subject>(new BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.Subject[] {
                        subjectOf2});
            retVal.ComponentOf = new List<BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.Component>(new BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.Component[] {
                        componentOf});
            return retVal;
        }
        
        /// <summary>
        /// Create Control Act Event
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.ReactionObservationEvent> CreateControlActEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<string> code, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, BRADATRO.Everest.DataTypes.CV<string> reasonCode, BRADATRO.Everest.DataTypes.CE<string> languageCode, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.RecordTarget recordTarget, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.ResponsibleParty responsibleParty, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.Author author, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.DataEnterer dataEnterer, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Location location, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.DataEntryLocation dataEntryLocation, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.PertinentInformation pertinentInformation, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.Subject2<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.ReactionObservationEvent> subject, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.Subject3 subjectOf1, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.Subject subjectOf2, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.Component componentOf)
        {
            BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.ReactionObservationEvent> retVal = new BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.ReactionObservationEvent>();
            retVal.Id = id;
            retVal.Code = code;
            retVal.EffectiveTime = effectiveTime;
            retVal.ReasonCode = reasonCode;
            retVal.LanguageCode = languageCode;
            retVal.RecordTarget = recordTarget;
            retVal.ResponsibleParty = responsibleParty;
            retVal.Author = author;
            retVal.DataEnterer = dataEnterer;
            retVal.Location = location;
            retVal.DataEntryLocation = dataEntryLocation;
            retVal.PertinentInformation = pertinentInformation;
            retVal.Subject = subject;
            retVal.SubjectOf1 = subjectOf1;
            retVal.SubjectOf2 = new List<BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.Subject>(new BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.Subject[] {
                        subjectOf2});
            retVal.ComponentOf = new List<BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.Component>(new BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.Component[] {
                        componentOf});
            return retVal;
        }
        
        /// <summary>
        /// Create Reaction Observation Event
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.ReactionObservationEvent CreateReactionObservationEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CD<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActDiagnosisCode> code)
        {
            BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.ReactionObservationEvent retVal = new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.ReactionObservationEvent();
            retVal.Id = id;
            retVal.Code = code;
            return retVal;
        }
        
        /// <summary>
        /// Create Reaction Observation Event
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.ReactionObservationEvent CreateReactionObservationEvent()
        {
            BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.ReactionObservationEvent retVal = new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.ReactionObservationEvent();
            return retVal;
        }
        
        /// <summary>
        /// Create Reaction Observation Event
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.ReactionObservationEvent CreateReactionObservationEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CD<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActDiagnosisCode> code, BRADATRO.Everest.DataTypes.ST text, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_BasicConfidentialityKind>> confidentialityCode, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.Informant informant, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.Subject6 subjectOf2)
        {
            BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.ReactionObservationEvent retVal = new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.ReactionObservationEvent();
            retVal.Id = id;
            retVal.Code = code;
            retVal.Text = text;
            retVal.EffectiveTime = effectiveTime;
            retVal.ConfidentialityCode = confidentialityCode;
            retVal.Informant = informant;
            retVal.SubjectOf2 = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.Subject6>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.Subject6[] {
                        subjectOf2});
            return retVal;
        }
        
        /// <summary>
        /// Create Reaction Observation Event
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.ReactionObservationEvent CreateReactionObservationEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CD<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActDiagnosisCode> code, BRADATRO.Everest.DataTypes.ST text, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_BasicConfidentialityKind>> confidentialityCode, BRADATRO.Everest.DataTypes.CV<string> value, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.Informant informant, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000013CA.Subject1 subjectOf1, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.Subject6 subjectOf2)
        {
            BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.ReactionObservationEvent retVal = new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.ReactionObservationEvent();
            retVal.Id = id;
            retVal.Code = code;
            retVal.Text = text;
            retVal.EffectiveTime = effectiveTime;
            retVal.ConfidentialityCode = confidentialityCode;
            retVal.Value = value;
            retVal.Informant = informant;
            retVal.SubjectOf1 = subjectOf1;
            retVal.SubjectOf2 = new List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.Subject6>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.Subject6[] {
                        subjectOf2});
            return retVal;
        }
        
        ICodedSimple IInteraction.VersionCode
        {
            get
            {
                return this.VersionCode;
            }
        }
        
        ICodedSimple IInteraction.ProcessingModeCode
        {
            get
            {
                return this.ProcessingModeCode;
            }
        }
        
        object IInteraction.ControlAct
        {
            get
            {
                return this.controlActEvent;
            }
            set
            {
                this.controlActEvent = value as BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000012CA.ReactionObservationEvent>;
            }
        }
    }
}
