using System;
using System.Collections.Generic;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;

namespace BRADATRO.Everest.RMIM.CA.R020402.Interactions
{
    ///<summary>
    /// Patient health condition details query
    ///</summary>
    [System.ComponentModel.Description("Patient health condition details query")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Serializable]
    [StructureAttribute(Name="REPC_IN000025CA", StructureType=StructureAttribute.StructureAttributeType.Message)]
    [InteractionResponseAttribute(Name="REPC_IN000026CA", TriggerEvent="REPC_TE000013CA")]
    [InteractionAttribute(TriggerEvent="REPC_TE000012CA")]
    public class REPC_IN000025CA : BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002100CA.Message<BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT020000CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA.ParameterList>>, IInteraction
    {

        /// <summary>
        /// Gets the trigger event
        /// </summary>
        public static BRADATRO.Everest.DataTypes.CV<System.String> GetTriggerEvent()
        {
            return new BRADATRO.Everest.DataTypes.CV<System.String>("REPC_TE000012CA", "2.16.840.1.113883.1.18");
        }

        /// <summary>
        /// Gets the interaction type
        /// </summary>
        public static BRADATRO.Everest.DataTypes.II GetInteractionId()
        {
            return new BRADATRO.Everest.DataTypes.II(new BRADATRO.Everest.DataTypes.Primitives.OID("2.16.840.1.113883.1.18"), "REPC_IN000025CA");

        }

        /// <summary>
        /// Profile(s) to which this message applies.
        /// </summary>
        public static BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> GetProfileId()
        {
            BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> retVal = new BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II>();
            retVal.Add(new BRADATRO.Everest.DataTypes.II(new BRADATRO.Everest.DataTypes.Primitives.OID("2.16.840.1.113883.2.20.2"), "R02.04.02"));
            return retVal;
        }
    
        /// <summary>
        /// Initializes a new instance of REPC_IN000025CA class
        /// </summary>
        public REPC_IN000025CA()
        {
        }

        /// <summary>
        /// Initializes a new instance of REPC_IN000025CA class
        /// </summary>
        public REPC_IN000025CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.CS<ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<AcknowledgementCondition> acceptAckCode)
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
        /// Initializes a new instance of REPC_IN000025CA class
        /// </summary>
        public REPC_IN000025CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.CS<ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<AcknowledgementCondition> acceptAckCode, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Receiver receiver, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Sender sender)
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
        /// Initializes a new instance of REPC_IN000025CA class
        /// </summary>
        public REPC_IN000025CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.CS<ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<AcknowledgementCondition> acceptAckCode, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Receiver receiver, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Sender sender, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT020000CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA.ParameterList> controlActEvent)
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
        /// Initializes a new instance of REPC_IN000025CA class
        /// </summary>
        public REPC_IN000025CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.ST securityText, BRADATRO.Everest.DataTypes.CS<ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<AcknowledgementCondition> acceptAckCode, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Receiver receiver, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.RespondTo respondTo, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Sender sender, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.AttentionLine attentionLine, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT020000CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA.ParameterList> controlActEvent)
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

        public static BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT020000CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA.ParameterList> CreateControlActEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<System.String> code)
        {
            BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT020000CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA.ParameterList> intControlActWrapper = new BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT020000CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA.ParameterList>();
            intControlActWrapper.Id = id;
            intControlActWrapper.Code = code;
            return intControlActWrapper;
        }
        
        public static BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT020000CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA.ParameterList> CreateControlActEvent()
        {
            BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT020000CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA.ParameterList> intControlActWrapper = new BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT020000CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA.ParameterList>();
            return intControlActWrapper;
        }
        
        public static BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT020000CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA.ParameterList> CreateControlActEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<System.String> code, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.RecordTarget recordTarget, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.Author author, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.QueryByParameter<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA.ParameterList> queryByParameter)
        {
            BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT020000CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA.ParameterList> intControlActWrapper = new BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT020000CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA.ParameterList>();
            intControlActWrapper.Id = id;
            intControlActWrapper.Code = code;
            intControlActWrapper.RecordTarget = recordTarget;
            intControlActWrapper.Author = author;
            intControlActWrapper.QueryByParameter = queryByParameter;
            return intControlActWrapper;
        }
        
        public static BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT020000CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA.ParameterList> CreateControlActEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<System.String> code, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, BRADATRO.Everest.DataTypes.CV<System.String> reasonCode, BRADATRO.Everest.DataTypes.CE<System.String> languageCode, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.RecordTarget recordTarget, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.Author author, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Subject subjectOf1, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.Subject3 subjectOf2, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.Component componentOf, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.QueryByParameter<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA.ParameterList> queryByParameter)
        {
            BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT020000CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA.ParameterList> intControlActWrapper = new BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT020000CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA.ParameterList>();
            intControlActWrapper.Id = id;
            intControlActWrapper.Code = code;
            intControlActWrapper.EffectiveTime = effectiveTime;
            intControlActWrapper.ReasonCode = reasonCode;
            intControlActWrapper.LanguageCode = languageCode;
            intControlActWrapper.RecordTarget = recordTarget;
            intControlActWrapper.Author = author;
            intControlActWrapper.SubjectOf1 = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Subject>(new BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Subject[] {
                        subjectOf1});
            intControlActWrapper.SubjectOf2 = subjectOf2;
            intControlActWrapper.ComponentOf = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.Component>(new BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.Component[] {
                        componentOf});
            intControlActWrapper.QueryByParameter = queryByParameter;
            return intControlActWrapper;
        }
        
        public static BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT020000CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA.ParameterList> CreateControlActEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<System.String> code, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, BRADATRO.Everest.DataTypes.CV<System.String> reasonCode, BRADATRO.Everest.DataTypes.CE<System.String> languageCode, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.RecordTarget recordTarget, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.ResponsibleParty responsibleParty, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.Author author, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.DataEnterer dataEnterer, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Location location, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.DataEntryLocation dataEntryLocation, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.PertinentInformation pertinentInformation, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Subject subjectOf1, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.Subject3 subjectOf2, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.Component componentOf, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.QueryByParameter<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA.ParameterList> queryByParameter)
        {
            BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT020000CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA.ParameterList> intControlActWrapper = new BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT020000CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA.ParameterList>();
            intControlActWrapper.Id = id;
            intControlActWrapper.Code = code;
            intControlActWrapper.EffectiveTime = effectiveTime;
            intControlActWrapper.ReasonCode = reasonCode;
            intControlActWrapper.LanguageCode = languageCode;
            intControlActWrapper.RecordTarget = recordTarget;
            intControlActWrapper.ResponsibleParty = responsibleParty;
            intControlActWrapper.Author = author;
            intControlActWrapper.DataEnterer = dataEnterer;
            intControlActWrapper.Location = location;
            intControlActWrapper.DataEntryLocation = dataEntryLocation;
            intControlActWrapper.PertinentInformation = pertinentInformation;
            intControlActWrapper.SubjectOf1 = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Subject>(new BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Subject[] {
                        subjectOf1});
            intControlActWrapper.SubjectOf2 = subjectOf2;
            intControlActWrapper.ComponentOf = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.Component>(new BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.Component[] {
                        componentOf});
            intControlActWrapper.QueryByParameter = queryByParameter;
            return intControlActWrapper;
        }
        
        public static BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA.ParameterList CreateParameterList(BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA.IncludeHistoryIndicator includeHistoryIndicator, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410002CA.IncludeNotesIndicator includeNotesIndicator, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410002CA.RecordId recordId)
        {
            BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA.ParameterList intParameterList = new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA.ParameterList();
            intParameterList.IncludeHistoryIndicator = includeHistoryIndicator;
            intParameterList.IncludeNotesIndicator = includeNotesIndicator;
            intParameterList.RecordId = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410002CA.RecordId>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410002CA.RecordId[] {
                        recordId});
            return intParameterList;
        }
        
        public static BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA.ParameterList CreateParameterList()
        {
            BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA.ParameterList intParameterList = new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA.ParameterList();
            return intParameterList;
        }
        
        public static BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA.ParameterList CreateParameterList(BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA.IncludeHistoryIndicator includeHistoryIndicator, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410002CA.IncludeNotesIndicator includeNotesIndicator, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.ProtocolId protocolId, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410002CA.RecordId recordId)
        {
            BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA.ParameterList intParameterList = new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA.ParameterList();
            intParameterList.IncludeHistoryIndicator = includeHistoryIndicator;
            intParameterList.IncludeNotesIndicator = includeNotesIndicator;
            intParameterList.ProtocolId = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.ProtocolId>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.ProtocolId[] {
                        protocolId});
            intParameterList.RecordId = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410002CA.RecordId>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410002CA.RecordId[] {
                        recordId});
            return intParameterList;
        }
        
        #region IInteraction Members

        /// <summary>
        /// Gets the version code for the interaction
        /// </summary>
        BRADATRO.Everest.DataTypes.Interfaces.ICodedSimple BRADATRO.Everest.Interfaces.IInteraction.VersionCode
        {
            get
            {
                return this.VersionCode;
            }
        }
        
        /// <summary>
        /// Gets the processing mode code
        /// </summary>
        BRADATRO.Everest.DataTypes.Interfaces.ICodedSimple BRADATRO.Everest.Interfaces.IInteraction.ProcessingModeCode
        {
            get
            {
                return this.ProcessingModeCode;
            }
        }

        /// <summary>
        /// Gets or sets the Control Act for the interaction
        /// </summary>
        object BRADATRO.Everest.Interfaces.IInteraction.ControlAct
        {
            get
            {
                return this.controlActEvent;
            }
            set
            {
                this.controlActEvent = value as BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT020000CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA.ParameterList>;
            }
        }

        #endregion
        
    }
    
}
