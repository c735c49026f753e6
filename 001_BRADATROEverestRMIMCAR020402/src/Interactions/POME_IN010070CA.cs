using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002100CA;
using BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT020002CA;
using BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA;
using BRADATRO.Everest.RMIM.CA.R020402.POME_MT010050CA;
using Attrib=BRADATRO.Everest.Attributes;
using CORE = BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using DT = BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.Interfaces;

namespace BRADATRO.Everest.RMIM.CA.R020402.Interactions
{
    /// <summary>
    /// Drug search query
    /// </summary>
    [Serializable]
    [Description("Drug search query")]
    [Attrib::InteractionResponse(Name="POME_IN010080CA", TriggerEvent="POME_TE010050UV")]
    [GeneratedCode("gpmr", "1.1.4684.37286")]
    [Attrib::Structure(Name="POME_IN010070CA", StructureType=Attrib::StructureAttribute.StructureAttributeType.Interaction)]
    [Attrib::Interaction(TriggerEvent="POME_TE010100UV")]
    public class POME_IN010070CA : Message<ControlActEvent<POME_MT010090CA.ParameterList>>, IInteraction
    {
        
        /// <summary>
        /// gets the type of trigger event 
        /// Fixed Value: POME_TE010100UV
        /// </summary>
        public static DT::CV<string> GetTriggerEvent()
        {
            return new DT::CV<string>("POME_TE010100UV", "2.16.840.1.113883.1.18");
        }
        
        /// <summary>
        /// Gets the fixed interaction identifier for this class
        /// Fixed Value: POME_IN010070CA
        /// </summary>
        public static DT::II GetInteractionId()
        {
            return new DT::II(new DT::Primitives.OID("2.16.840.1.113883.1.18"), "POME_IN010070CA");
        }
        
        /// <summary>
        /// Gets the profile identifier
        /// </summary>
        public static DT::LIST<DT::II> GetProfileId()
        {
            DT::LIST<DT::II> retVal = new DT::LIST<DT::II>();
            retVal.Add(new DT::II(new DT::Primitives.OID("2.16.840.1.113883.2.20.2"), "R02.04.02"));
            return retVal;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="POME_IN010070CA" /> class
        /// </summary>
        public POME_IN010070CA() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="POME_IN010070CA" /> class
        /// </summary>
        /// <param name="id">
        /// R2 Datatype: II
        /// A unique identifier for the transmission as a whole.
        ///
        /// </param>
        /// <param name="creationTime">
        /// R2 Datatype: TS
        /// The time the sender sends the interaction.
        /// </param>
        /// <param name="responseModeCode">
        /// R2 Datatype: CS{ResponseMode}
        /// Mandatory attribute
        ///
        /// </param>
        /// <param name="interactionId">
        /// R2 Datatype: II
        /// FIXED: POME_IN010070CA
        /// Interaction identifier (id)
        /// </param>
        /// <param name="profileId">
        /// R2 Datatype: SET{II}
        /// Conformance profile
        /// </param>
        /// <param name="processingCode">
        /// R2 Datatype: CS{ProcessingID}
        /// How message should be processed
        /// </param>
        /// <param name="acceptAckCode">
        /// R2 Datatype: CS{AcknowledgementCondition}
        /// Acknowledgement level
        /// </param>
        public POME_IN010070CA(DT::II id, DT::TS creationTime, DT::CS<CORE::ResponseMode> responseModeCode, DT::II interactionId, DT::LIST<DT::II> profileId, DT::CS<CORE::ProcessingID> processingCode, DT::CS<CORE::AcknowledgementCondition> acceptAckCode)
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
        /// Initializes a new instance of the <see cref="POME_IN010070CA" /> class
        /// </summary>
        /// <param name="id">
        /// R2 Datatype: II
        /// A unique identifier for the transmission as a whole.
        ///
        /// </param>
        /// <param name="creationTime">
        /// R2 Datatype: TS
        /// The time the sender sends the interaction.
        /// </param>
        /// <param name="responseModeCode">
        /// R2 Datatype: CS{ResponseMode}
        /// Mandatory attribute
        ///
        /// </param>
        /// <param name="interactionId">
        /// R2 Datatype: II
        /// FIXED: POME_IN010070CA
        /// Interaction identifier (id)
        /// </param>
        /// <param name="profileId">
        /// R2 Datatype: SET{II}
        /// Conformance profile
        /// </param>
        /// <param name="processingCode">
        /// R2 Datatype: CS{ProcessingID}
        /// How message should be processed
        /// </param>
        /// <param name="acceptAckCode">
        /// R2 Datatype: CS{AcknowledgementCondition}
        /// Acknowledgement level
        /// </param>
        /// <param name="receiver">
        /// R2 Datatype: MCCI_MT002200CA.Receiver
        /// Mandatory element the system (or organization) that receives the interaction
        /// </param>
        /// <param name="sender">
        /// R2 Datatype: MCCI_MT002200CA.Sender
        /// Mandatory element the original sender of the message (as opposed to the sending system).
        /// </param>
        public POME_IN010070CA(DT::II id, DT::TS creationTime, DT::CS<CORE::ResponseMode> responseModeCode, DT::II interactionId, DT::LIST<DT::II> profileId, DT::CS<CORE::ProcessingID> processingCode, DT::CS<CORE::AcknowledgementCondition> acceptAckCode, MCCI_MT002200CA.Receiver receiver, MCCI_MT002200CA.Sender sender)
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
        /// Initializes a new instance of the <see cref="POME_IN010070CA" /> class
        /// </summary>
        /// <param name="id">
        /// R2 Datatype: II
        /// A unique identifier for the transmission as a whole.
        ///
        /// </param>
        /// <param name="creationTime">
        /// R2 Datatype: TS
        /// The time the sender sends the interaction.
        /// </param>
        /// <param name="responseModeCode">
        /// R2 Datatype: CS{ResponseMode}
        /// Mandatory attribute
        ///
        /// </param>
        /// <param name="interactionId">
        /// R2 Datatype: II
        /// FIXED: POME_IN010070CA
        /// Interaction identifier (id)
        /// </param>
        /// <param name="profileId">
        /// R2 Datatype: SET{II}
        /// Conformance profile
        /// </param>
        /// <param name="processingCode">
        /// R2 Datatype: CS{ProcessingID}
        /// How message should be processed
        /// </param>
        /// <param name="acceptAckCode">
        /// R2 Datatype: CS{AcknowledgementCondition}
        /// Acknowledgement level
        /// </param>
        /// <param name="receiver">
        /// R2 Datatype: MCCI_MT002200CA.Receiver
        /// Mandatory element the system (or organization) that receives the interaction
        /// </param>
        /// <param name="sender">
        /// R2 Datatype: MCCI_MT002200CA.Sender
        /// Mandatory element the original sender of the message (as opposed to the sending system).
        /// </param>
        /// <param name="controlActEvent">
        /// R2 Datatype: QUQI_MT020002CA.ControlActEvent{POME_MT010090CA.ParameterList}
        /// The root of a database query. Contains the required identification for authorization and tracking throughout the transaction. Also carries the input the RPC (remote procedure call) and the resulting output. For asynchronous transaction this will contain the selection criteria and specification for all behavior the responder must adhere to for delivery/notification of the results of the query. Conveys both business and technical data for the RPC
        /// </param>
        public POME_IN010070CA(DT::II id, DT::TS creationTime, DT::CS<CORE::ResponseMode> responseModeCode, DT::II interactionId, DT::LIST<DT::II> profileId, DT::CS<CORE::ProcessingID> processingCode, DT::CS<CORE::AcknowledgementCondition> acceptAckCode, MCCI_MT002200CA.Receiver receiver, MCCI_MT002200CA.Sender sender, ControlActEvent<POME_MT010090CA.ParameterList> controlActEvent)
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
        /// Initializes a new instance of the <see cref="POME_IN010070CA" /> class
        /// </summary>
        /// <param name="id">
        /// R2 Datatype: II
        /// A unique identifier for the transmission as a whole.
        ///
        /// </param>
        /// <param name="creationTime">
        /// R2 Datatype: TS
        /// The time the sender sends the interaction.
        /// </param>
        /// <param name="securityText">
        /// R2 Datatype: ST
        /// A fixed literal confidentiality statement, possibly dependent on responsible party and purpose.
        ///
        ///
        /// </param>
        /// <param name="responseModeCode">
        /// R2 Datatype: CS{ResponseMode}
        /// Mandatory attribute
        ///
        /// </param>
        /// <param name="interactionId">
        /// R2 Datatype: II
        /// FIXED: POME_IN010070CA
        /// Interaction identifier (id)
        /// </param>
        /// <param name="profileId">
        /// R2 Datatype: SET{II}
        /// Conformance profile
        /// </param>
        /// <param name="processingCode">
        /// R2 Datatype: CS{ProcessingID}
        /// How message should be processed
        /// </param>
        /// <param name="acceptAckCode">
        /// R2 Datatype: CS{AcknowledgementCondition}
        /// Acknowledgement level
        /// </param>
        /// <param name="receiver">
        /// R2 Datatype: MCCI_MT002200CA.Receiver
        /// Mandatory element the system (or organization) that receives the interaction
        /// </param>
        /// <param name="respondTo">
        /// R2 Datatype: MCCI_MT002200CA.RespondTo
        /// An address other than the sending system/organization to which the receiver is to send site-to-site infrastructure responses and other business-level responses (where this is not explicitly controlled by the responseMode).   In other words, "Reply-to" as used in some message systems.
        ///
        /// </param>
        /// <param name="sender">
        /// R2 Datatype: MCCI_MT002200CA.Sender
        /// Mandatory element the original sender of the message (as opposed to the sending system).
        /// </param>
        /// <param name="attentionLine">
        /// R2 Datatype: MCCI_MT002300CA.AttentionLine
        /// Addressing information directing the interaction to a specific receiving application or other communication end-point.
        /// </param>
        /// <param name="controlActEvent">
        /// R2 Datatype: QUQI_MT020002CA.ControlActEvent{POME_MT010090CA.ParameterList}
        /// The root of a database query. Contains the required identification for authorization and tracking throughout the transaction. Also carries the input the RPC (remote procedure call) and the resulting output. For asynchronous transaction this will contain the selection criteria and specification for all behavior the responder must adhere to for delivery/notification of the results of the query. Conveys both business and technical data for the RPC
        /// </param>
        public POME_IN010070CA(DT::II id, DT::TS creationTime, DT::ST securityText, DT::CS<CORE::ResponseMode> responseModeCode, DT::II interactionId, DT::LIST<DT::II> profileId, DT::CS<CORE::ProcessingID> processingCode, DT::CS<CORE::AcknowledgementCondition> acceptAckCode, MCCI_MT002200CA.Receiver receiver, MCCI_MT002200CA.RespondTo respondTo, MCCI_MT002200CA.Sender sender, MCCI_MT002300CA.AttentionLine attentionLine, ControlActEvent<POME_MT010090CA.ParameterList> controlActEvent)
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
            this.AttentionLine = new System.Collections.Generic.List<MCCI_MT002300CA.AttentionLine>(new MCCI_MT002300CA.AttentionLine[] {
                        attentionLine});
            this.controlActEvent = controlActEvent;
        }
        
        /// <summary>
        /// Creates a new instance of the ControlActEvent with the appropriate values set
        /// </summary>
        public static ControlActEvent<POME_MT010090CA.ParameterList> CreateControlActEvent(DT::II id, DT::CV<string> code)
        {
            return new ControlActEvent<POME_MT010090CA.ParameterList>() {
                    Id = id, 
                    Code = code, 
                };
        }
        
        /// <summary>
        /// Creates a new instance of the ControlActEvent with the appropriate values set
        /// </summary>
        public static ControlActEvent<POME_MT010090CA.ParameterList> CreateControlActEvent()
        {
            return new ControlActEvent<POME_MT010090CA.ParameterList>() {
                };
        }
        
        /// <summary>
        /// Creates a new instance of the ControlActEvent with the appropriate values set
        /// </summary>
        public static ControlActEvent<POME_MT010090CA.ParameterList> CreateControlActEvent(DT::II id, DT::CV<string> code, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.Author author, QueryByParameter<POME_MT010090CA.ParameterList> queryByParameter)
        {
            return new ControlActEvent<POME_MT010090CA.ParameterList>() {
                    Id = id, 
                    Code = code, 
                    Author = author, 
                    QueryByParameter = queryByParameter, 
                };
        }
        
        /// <summary>
        /// Creates a new instance of the ControlActEvent with the appropriate values set
        /// </summary>
        public static ControlActEvent<POME_MT010090CA.ParameterList> CreateControlActEvent(DT::II id, DT::CV<string> code, DT::IVL<DT::TS> effectiveTime, DT::CV<string> reasonCode, DT::CE<string> languageCode, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.Author author, MCAI_MT700212CA.Subject subjectOf1, Subject3 subjectOf2, QueryByParameter<POME_MT010090CA.ParameterList> queryByParameter)
        {
            return new ControlActEvent<POME_MT010090CA.ParameterList>() {
                    Id = id, 
                    Code = code, 
                    EffectiveTime = effectiveTime, 
                    ReasonCode = reasonCode, 
                    LanguageCode = languageCode, 
                    Author = author, 
                    SubjectOf1 = new System.Collections.Generic.List<MCAI_MT700212CA.Subject>(new MCAI_MT700212CA.Subject[] {
                            subjectOf1}), 
                    SubjectOf2 = subjectOf2, 
                    QueryByParameter = queryByParameter, 
                };
        }
        
        /// <summary>
        /// Creates a new instance of the ControlActEvent with the appropriate values set
        /// </summary>
        public static ControlActEvent<POME_MT010090CA.ParameterList> CreateControlActEvent(DT::II id, DT::CV<string> code, DT::IVL<DT::TS> effectiveTime, DT::CV<string> reasonCode, DT::CE<string> languageCode, MCAI_MT700212CA.ResponsibleParty responsibleParty, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA.Author author, MCAI_MT700212CA.DataEnterer dataEnterer, MCAI_MT700212CA.Location location, MCAI_MT700212CA.DataEntryLocation dataEntryLocation, MCAI_MT700212CA.PertinentInformation pertinentInformation, MCAI_MT700212CA.Subject subjectOf1, Subject3 subjectOf2, QueryByParameter<POME_MT010090CA.ParameterList> queryByParameter)
        {
            return new ControlActEvent<POME_MT010090CA.ParameterList>() {
                    Id = id, 
                    Code = code, 
                    EffectiveTime = effectiveTime, 
                    ReasonCode = reasonCode, 
                    LanguageCode = languageCode, 
                    ResponsibleParty = responsibleParty, 
                    Author = author, 
                    DataEnterer = dataEnterer, 
                    Location = location, 
                    DataEntryLocation = dataEntryLocation, 
                    PertinentInformation = pertinentInformation, 
                    SubjectOf1 = new System.Collections.Generic.List<MCAI_MT700212CA.Subject>(new MCAI_MT700212CA.Subject[] {
                            subjectOf1}), 
                    SubjectOf2 = subjectOf2, 
                    QueryByParameter = queryByParameter, 
                };
        }
        
        /// <summary>
        /// Creates a new instance of the ParameterList with the appropriate values set
        /// </summary>
        public static POME_MT010090CA.ParameterList CreateParameterList(POME_MT010090CA.DrugCharacteristics drugCharacteristics, DrugCode drugCode, POME_MT010090CA.DrugForm drugForm, POME_MT010090CA.DrugManufacturerName drugManufacturerName, POME_MT010090CA.DrugName drugName, POME_MT010090CA.DrugRoute drugRoute)
        {
            return new POME_MT010090CA.ParameterList() {
                    DrugCharacteristics = new System.Collections.Generic.List<POME_MT010090CA.DrugCharacteristics>(new POME_MT010090CA.DrugCharacteristics[] {
                            drugCharacteristics}), 
                    DrugCode = drugCode, 
                    DrugForm = drugForm, 
                    DrugManufacturerName = drugManufacturerName, 
                    DrugName = drugName, 
                    DrugRoute = drugRoute, 
                };
        }
        
        /// <summary>
        /// Creates a new instance of the ParameterList with the appropriate values set
        /// </summary>
        public static POME_MT010090CA.ParameterList CreateParameterList()
        {
            return new POME_MT010090CA.ParameterList() {
                };
        }
        
        DT::Interfaces.ICodedSimple IInteraction.VersionCode {
            get {
                return this.VersionCode;
            }
        }
        
        DT::Interfaces.ICodedSimple IInteraction.ProcessingModeCode {
            get {
                return this.ProcessingModeCode;
            }
        }

        object IInteraction.ControlAct
        {
            get { return controlActEvent; }
            set
            {
                controlActEvent = value as ControlActEvent<POME_MT010090CA.ParameterList>;
            }
        }
    }
}
