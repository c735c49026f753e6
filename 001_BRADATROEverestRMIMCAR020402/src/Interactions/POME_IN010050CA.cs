using System;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Exceptions;
using System.Collections.Generic;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Primitives;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA;
using BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA;
using BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA;
using BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA;
using BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA;

namespace BRADATRO.Everest.RMIM.CA.R020402.Interactions
{
    ///<summary>
    /// Drug product detail query
    ///</summary>
    [Serializable()]
    [System.ComponentModel.Description("Drug product detail query")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Structure(Name="POME_IN010050CA", StructureType=StructureAttribute.StructureAttributeType.Interaction)]
    [InteractionResponse(Name="POME_IN010060CA", TriggerEvent="POME_TE010020UV")]
    [Interaction(TriggerEvent="POME_TE010070UV")]
    public class POME_IN010050CA : BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002100CA.Message<BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT020002CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.POME_MT010030CA.ParameterList>>, IInteraction
    {
        public static CV<System.String> GetTriggerEvent()
        {
            return new CV<System.String>("POME_TE010070UV", "2.16.840.1.113883.1.18");
        }

        public static II GetInteractionId()
        {
            return new II(new OID("2.16.840.1.113883.1.18"), "POME_IN010050CA");
        }

        public static LIST<BRADATRO.Everest.DataTypes.II> GetProfileId()
        {
            LIST<BRADATRO.Everest.DataTypes.II> retVal = new LIST<BRADATRO.Everest.DataTypes.II>();
            retVal.Add(new II(new OID("2.16.840.1.113883.2.20.2"), "R02.04.02"));
            return retVal;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="POME_IN010050CA"/> class.
        /// </summary>
        public POME_IN010050CA()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="POME_IN010050CA"/> class.
        /// </summary>
        public POME_IN010050CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, CS<ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, LIST<BRADATRO.Everest.DataTypes.II> profileId, CS<ProcessingID> processingCode, CS<AcknowledgementCondition> acceptAckCode)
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
        /// Initializes a new instance of the <see cref="POME_IN010050CA"/> class.
        /// </summary>
        public POME_IN010050CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, CS<ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, LIST<BRADATRO.Everest.DataTypes.II> profileId, CS<ProcessingID> processingCode, CS<AcknowledgementCondition> acceptAckCode, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Receiver receiver, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Sender sender)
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
        /// Initializes a new instance of the <see cref="POME_IN010050CA"/> class.
        /// </summary>
        public POME_IN010050CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, CS<ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, LIST<BRADATRO.Everest.DataTypes.II> profileId, CS<ProcessingID> processingCode, CS<AcknowledgementCondition> acceptAckCode, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Receiver receiver, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Sender sender, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT020002CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.POME_MT010030CA.ParameterList> controlActEvent)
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
        /// Initializes a new instance of the <see cref="POME_IN010050CA"/> class.
        /// </summary>
        public POME_IN010050CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.ST securityText, CS<ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, LIST<BRADATRO.Everest.DataTypes.II> profileId, CS<ProcessingID> processingCode, CS<AcknowledgementCondition> acceptAckCode, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Receiver receiver, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.RespondTo respondTo, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Sender sender, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.AttentionLine attentionLine, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT020002CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.POME_MT010030CA.ParameterList> controlActEvent)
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
            this.AttentionLine = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.AttentionLine>(new BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.AttentionLine[] {
                        attentionLine});
            this.controlActEvent = controlActEvent;
        }

        /// <summary>
        /// Creates a new type of ControlActEvent
        /// </summary>
        // Control Act Wrapper creation 
        public static BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT020002CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.POME_MT010030CA.ParameterList> CreateControlActEvent(BRADATRO.Everest.DataTypes.II id, CV<System.String> code)
        {
        	BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT020002CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.POME_MT010030CA.ParameterList> retVal = new BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT020002CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.POME_MT010030CA.ParameterList>();
        	retVal.Id = id;
        	retVal.Code = code;
        	
        	return retVal;
        }

        /// <summary>
        /// Creates a new type of ControlActEvent
        /// </summary>
        // Control Act Wrapper creation 
        public static BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT020002CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.POME_MT010030CA.ParameterList> CreateControlActEvent()
        {
        	BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT020002CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.POME_MT010030CA.ParameterList> retVal = new BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT020002CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.POME_MT010030CA.ParameterList>();
        	
        	return retVal;
        }

        /// <summary>
        /// Creates a new type of ControlActEvent
        /// </summary>
        // Control Act Wrapper creation 
        public static BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT020002CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.POME_MT010030CA.ParameterList> CreateControlActEvent(BRADATRO.Everest.DataTypes.II id, CV<System.String> code, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.Author author, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.QueryByParameter<BRADATRO.Everest.RMIM.CA.R020402.POME_MT010030CA.ParameterList> queryByParameter)
        {
        	BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT020002CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.POME_MT010030CA.ParameterList> retVal = new BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT020002CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.POME_MT010030CA.ParameterList>();
        	retVal.Id = id;
        	retVal.Code = code;
        	retVal.Author = author;
        	retVal.QueryByParameter = queryByParameter;
        	
        	return retVal;
        }

        /// <summary>
        /// Creates a new type of ControlActEvent
        /// </summary>
        // Control Act Wrapper creation 
        public static BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT020002CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.POME_MT010030CA.ParameterList> CreateControlActEvent(BRADATRO.Everest.DataTypes.II id, CV<System.String> code, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, CV<System.String> reasonCode, CE<System.String> languageCode, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.Author author, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Subject subjectOf1, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.Subject3 subjectOf2, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.QueryByParameter<BRADATRO.Everest.RMIM.CA.R020402.POME_MT010030CA.ParameterList> queryByParameter)
        {
        	BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT020002CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.POME_MT010030CA.ParameterList> retVal = new BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT020002CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.POME_MT010030CA.ParameterList>();
        	retVal.Id = id;
        	retVal.Code = code;
        	retVal.EffectiveTime = effectiveTime;
        	retVal.ReasonCode = reasonCode;
        	retVal.LanguageCode = languageCode;
        	retVal.Author = author;
        	retVal.SubjectOf1 = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Subject>(new BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Subject[] {
                        subjectOf1});
        	retVal.SubjectOf2 = subjectOf2;
        	retVal.QueryByParameter = queryByParameter;
        	
        	return retVal;
        }

        /// <summary>
        /// Creates a new type of ControlActEvent
        /// </summary>
        // Control Act Wrapper creation 
        public static BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT020002CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.POME_MT010030CA.ParameterList> CreateControlActEvent(BRADATRO.Everest.DataTypes.II id, CV<System.String> code, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, CV<System.String> reasonCode, CE<System.String> languageCode, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.ResponsibleParty responsibleParty, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.Author author, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.DataEnterer dataEnterer, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Location location, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.DataEntryLocation dataEntryLocation, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.PertinentInformation pertinentInformation, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Subject subjectOf1, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.Subject3 subjectOf2, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.QueryByParameter<BRADATRO.Everest.RMIM.CA.R020402.POME_MT010030CA.ParameterList> queryByParameter)
        {
        	BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT020002CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.POME_MT010030CA.ParameterList> retVal = new BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT020002CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.POME_MT010030CA.ParameterList>();
        	retVal.Id = id;
        	retVal.Code = code;
        	retVal.EffectiveTime = effectiveTime;
        	retVal.ReasonCode = reasonCode;
        	retVal.LanguageCode = languageCode;
        	retVal.ResponsibleParty = responsibleParty;
        	retVal.Author = author;
        	retVal.DataEnterer = dataEnterer;
        	retVal.Location = location;
        	retVal.DataEntryLocation = dataEntryLocation;
        	retVal.PertinentInformation = pertinentInformation;
        	retVal.SubjectOf1 = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Subject>(new BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Subject[] {
                        subjectOf1});
        	retVal.SubjectOf2 = subjectOf2;
        	retVal.QueryByParameter = queryByParameter;
        	
        	return retVal;
        }

        /// <summary>
        /// Parameter List creation
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.POME_MT010030CA.ParameterList CreateParameterList(BRADATRO.Everest.RMIM.CA.R020402.POME_MT010050CA.DrugCode drugCode)
        {
        	BRADATRO.Everest.RMIM.CA.R020402.POME_MT010030CA.ParameterList retVal = new BRADATRO.Everest.RMIM.CA.R020402.POME_MT010030CA.ParameterList();
        	retVal.DrugCode = drugCode;
        	
        	return retVal;
        }

        /// <summary>
        /// Parameter List creation
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.POME_MT010030CA.ParameterList CreateParameterList()
        {
        	BRADATRO.Everest.RMIM.CA.R020402.POME_MT010030CA.ParameterList retVal = new BRADATRO.Everest.RMIM.CA.R020402.POME_MT010030CA.ParameterList();
        	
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
                this.controlActEvent = value as BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT020002CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.POME_MT010030CA.ParameterList>;
            }
        }
    }
}
