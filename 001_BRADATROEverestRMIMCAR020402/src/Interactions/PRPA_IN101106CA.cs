using System;
using System.Collections.Generic;
using System.Linq;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using System.Xml.Serialization;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Xml;

namespace BRADATRO.Everest.RMIM.CA.R020402.Interactions
{
    /// <summary>
    /// Find Associated Identifiers Response
    ///
    /// <p>Defines the interaction for the Find Associated Identifiers  Response.  This interaction is a response to the PRPA_IN101105CA query</p>
    /// </summary>
    [Serializable()]
    [BRADATRO.Everest.Attributes.StructureAttribute(Name = "PRPA_IN101106CA", StructureType = BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.Interaction)]
    [BRADATRO.Everest.Attributes.InteractionAttribute(TriggerEvent = "PRPA_TE101106CA")]
    [System.ComponentModel.Description("Find Associated Identifiers Response")]
    [System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
    public class PRPA_IN101106CA : MCCI_MT002300CA.Message<BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700746CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101106CA.IdentifiedEntity, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101101CA.ParameterList>>, BRADATRO.Everest.Interfaces.IInteraction, BRADATRO.Everest.Interfaces.IIdentifiable, BRADATRO.Everest.Interfaces.IGraphable
    {
        
        /// <summary>
        /// Gets the Trigger Event Id for this interaction. Trigger Events Id are always unique and all
        /// HL7v3 instances of this interaction use the Identifier returned from this method
        /// </summary>
        public static BRADATRO.Everest.DataTypes.CV<String> GetTriggerEvent()
        {
            return new BRADATRO.Everest.DataTypes.CV<String>("PRPA_TE101106CA", "2.16.840.1.113883.1.18");
        }
        
        /// <summary>
        /// Gets the Interaction Id for this interaction. Interaction Id are always unique and all 
        /// HL7v3 instances of this interaction use the Identifier returned from this method
        /// </summary>
        public static BRADATRO.Everest.DataTypes.II GetInteractionId()
        {
            return new BRADATRO.Everest.DataTypes.II(new BRADATRO.Everest.DataTypes.Primitives.OID("2.16.840.1.113883.1.18"), "PRPA_IN101106CA");
        }
        
        /// <summary>
        /// Gets the Profile Identifier that this interaction is declared for
        /// </summary>
        public static BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> GetProfileId()
        {
            BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> retVal = new BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II>();
            retVal.Add(new BRADATRO.Everest.DataTypes.II(new BRADATRO.Everest.DataTypes.Primitives.OID("2.16.840.1.113883.2.20.2"), "R02.04.02"));
            return retVal;
        }
        
        /// <summary>
        /// Initializes a new instance of the PRPA_IN101106CA class
        /// </summary>
        public PRPA_IN101106CA()        : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the PRPA_IN101106CA class with mandatory properties
        /// </summary>
        public PRPA_IN101106CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode)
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
        /// Initializes a new instance of the PRPA_IN101106CA class with mandatory properties
        /// </summary>
        public PRPA_IN101106CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode, MCCI_MT002200CA.Receiver receiver, MCCI_MT002200CA.Sender sender, MCCI_MT002200CA.Acknowledgement acknowledgement)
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
        /// Initializes a new instance of the PRPA_IN101106CA class with mandatory properties
        /// </summary>
        public PRPA_IN101106CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode, MCCI_MT002200CA.Receiver receiver, MCCI_MT002200CA.Sender sender, MCCI_MT002200CA.Acknowledgement acknowledgement, BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700746CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101106CA.IdentifiedEntity, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101101CA.ParameterList> controlActEvent)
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
        /// Initializes a new instance of the PRPA_IN101106CA class with mandatory properties
        /// </summary>
        public PRPA_IN101106CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.ST securityText, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode, MCCI_MT002200CA.Receiver receiver, MCCI_MT002200CA.RespondTo respondTo, MCCI_MT002200CA.Sender sender, MCCI_MT002300CA.AttentionLine attentionLine, MCCI_MT002200CA.Acknowledgement acknowledgement, BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700746CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101106CA.IdentifiedEntity, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101101CA.ParameterList> controlActEvent)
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
            this.AttentionLine = new List<MCCI_MT002300CA.AttentionLine>() { attentionLine };
            this.Acknowledgement = acknowledgement;
            this.controlActEvent = controlActEvent;
        }
        
        /// <summary>
        /// Creates a new ControlActEvent focused on properly set required properties
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700746CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101106CA.IdentifiedEntity, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101101CA.ParameterList> CreateControlActEvent(II id, CV<String> code)
        {
            BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700746CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101106CA.IdentifiedEntity, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101101CA.ParameterList> retVal = new BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700746CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101106CA.IdentifiedEntity, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101101CA.ParameterList>();
            retVal.Id = id;
            retVal.Code = code;
            return retVal;
        }
        
        /// <summary>
        /// Creates a new ControlActEvent focused on properly set required properties
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700746CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101106CA.IdentifiedEntity, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101101CA.ParameterList> CreateControlActEvent()
        {
            return new BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700746CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101106CA.IdentifiedEntity, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101101CA.ParameterList>();
        }
        
        /// <summary>
        /// Creates a new ControlActEvent focused on properly set required properties
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700746CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101106CA.IdentifiedEntity, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101101CA.ParameterList> CreateControlActEvent(II id, CV<String> code, QUQI_MT120008CA.QueryAck queryAck, QUQI_MT120008CA.QueryByParameter<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101101CA.ParameterList> queryByParameter)
        {
            BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700746CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101106CA.IdentifiedEntity, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101101CA.ParameterList> retVal = new BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700746CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101106CA.IdentifiedEntity, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101101CA.ParameterList>();
            retVal.Id = id;
            retVal.Code = code;
            retVal.QueryAck = queryAck;
            retVal.QueryByParameter = queryByParameter;
            return retVal;
        }
        
        /// <summary>
        /// Creates a new ControlActEvent focused on properly set required properties
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700746CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101106CA.IdentifiedEntity, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101101CA.ParameterList> CreateControlActEvent(II id, CV<String> code, IVL<TS> effectiveTime, CV<String> reasonCode, CE<String> languageCode, BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700746CA.Subject2<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101106CA.IdentifiedEntity> subject, QUQI_MT120008CA.Subject subjectOf, QUQI_MT120008CA.QueryAck queryAck, QUQI_MT120008CA.QueryByParameter<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101101CA.ParameterList> queryByParameter)
        {
            BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700746CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101106CA.IdentifiedEntity, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101101CA.ParameterList> retVal = new BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700746CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101106CA.IdentifiedEntity, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101101CA.ParameterList>();
            retVal.Id = id;
            retVal.Code = code;
            retVal.EffectiveTime = effectiveTime;
            retVal.ReasonCode = reasonCode;
            retVal.LanguageCode = languageCode;
            retVal.Subject = new List<BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700746CA.Subject2<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101106CA.IdentifiedEntity>>() { subject };
            retVal.SubjectOf = new List<QUQI_MT120008CA.Subject>() { subjectOf };
            retVal.QueryAck = queryAck;
            retVal.QueryByParameter = queryByParameter;
            return retVal;
        }
        
        /// <summary>
        /// Creates a new IdentifiedEntity focused on properly set required properties
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101106CA.IdentifiedEntity CreateIdentifiedEntity(BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101106CA.Person identifiedPerson)
        {
            BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101106CA.IdentifiedEntity retVal = new BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101106CA.IdentifiedEntity();
            retVal.IdentifiedPerson = identifiedPerson;
            return retVal;
        }
        
        /// <summary>
        /// Creates a new IdentifiedEntity focused on properly set required properties
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101106CA.IdentifiedEntity CreateIdentifiedEntity()
        {
            return new BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101106CA.IdentifiedEntity();
        }
        
        /// <summary>
        /// Creates a new IdentifiedEntity focused on properly set required properties
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101106CA.IdentifiedEntity CreateIdentifiedEntity(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.RoleStatus> statusCode, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.x_VeryBasicConfidentialityKind> confidentialityCode, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101106CA.Person identifiedPerson, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101104CA.Subject subjectOf)
        {
            BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101106CA.IdentifiedEntity retVal = new BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101106CA.IdentifiedEntity();
            retVal.Id = id;
            retVal.StatusCode = statusCode;
            retVal.EffectiveTime = effectiveTime;
            retVal.ConfidentialityCode = confidentialityCode;
            retVal.IdentifiedPerson = identifiedPerson;
            retVal.SubjectOf = subjectOf;
            return retVal;
        }
        
        /// <summary>
        /// Creates a new ParameterList focused on properly set required properties
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101101CA.ParameterList CreateParameterList(BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101101CA.ClientIDBus clientIDBus, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101101CA.ClientIDPub clientIDPub)
        {
            BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101101CA.ParameterList retVal = new BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101101CA.ParameterList();
            retVal.ClientIDBus = clientIDBus;
            retVal.ClientIDPub = clientIDPub;
            return retVal;
        }
        
        /// <summary>
        /// Creates a new ParameterList focused on properly set required properties
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101101CA.ParameterList CreateParameterList()
        {
            return new BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101101CA.ParameterList();
        }
        
        /// <summary>
        /// Gets the VersionCode property of the interaction in a coded format
        /// </summary>
        BRADATRO.Everest.DataTypes.Interfaces.ICodedSimple BRADATRO.Everest.Interfaces.IInteraction.VersionCode
        {
            get
            {
                return this.VersionCode;
            }
        }
        
        /// <summary>
        /// Gets the ProcessingModeCode property of the interaction in a coded format
        /// </summary>
        BRADATRO.Everest.DataTypes.Interfaces.ICodedSimple BRADATRO.Everest.Interfaces.IInteraction.ProcessingModeCode
        {
            get
            {
                return this.ProcessingModeCode;
            }
        }
        
        /// <summary>
        /// Gets or sets the top-most control act on the message
        /// </summary>
        object BRADATRO.Everest.Interfaces.IInteraction.ControlAct
        {
            get
            {
                return this.controlActEvent;
            }
            set
            {
                this.controlActEvent = value as BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700746CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101106CA.IdentifiedEntity, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101101CA.ParameterList>;
            }
        }
    }
}
