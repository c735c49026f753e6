using System;
using System.Collections.Generic;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;

namespace BRADATRO.Everest.RMIM.CA.R020402.Interactions
{
    /// <summary>
    /// Suspend prescription request
    /// </summary>
    [System.ComponentModel.Description("Suspend prescription request")]
    [Interaction(TriggerEvent = "PORX_TE010420CA")]
    [Structure(Name = "PORX_IN010440CA", StructureType = StructureAttribute.StructureAttributeType.Interaction)]
    [InteractionResponse(Name = "PORX_IN010460CA", TriggerEvent = "PORX_TE010010CA")]
    [InteractionResponse(Name = "PORX_IN010450CA", TriggerEvent = "PORX_TE010240CA")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [Serializable]
    public class PORX_IN010440CA : global::BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002100CA.Message<MCAI_MT700210CA.ControlActEvent<PORX_MT020030CA.ActRequest>>, IInteraction
    {

        /// <summary>
        /// Creates a new Trigger Event Code
        /// </summary>
        /// <returns>The created trigger event code</returns>
        public static CV<System.String> GetTriggerEvent()
        {
            return new CV<System.String>("PORX_TE010420CA", "2.16.840.1.113883.1.18");
        }

        /// <returns>Returns the root of the interaction identifiers for a Suspend prescription request</returns>
        public static II GetInteractionId()
        {
            return new II(new BRADATRO.Everest.DataTypes.Primitives.OID("2.16.840.1.113883.1.18"), "PORX_IN010440CA");
        }

        /// <summary>
        /// Gets the profile identifiers "marked" on this Interaction Type.
        /// </summary>
        /// <returns>Returns the profile identifier for a Suspend prescription request</returns>
        public static LIST<II> GetProfileId()
        {
            var retVal = new LIST<II>();
            retVal.Add(new II(new BRADATRO.Everest.DataTypes.Primitives.OID("2.16.840.1.113883.2.20.2"), "R02.04.02"));
            return retVal;
        }

        public PORX_IN010440CA()
        {
        }

        public PORX_IN010440CA(II id, TS creationTime, CS<ResponseMode> responseModeCode, II interactionId, LIST<II> profileId, CS<ProcessingID> processingCode, CS<AcknowledgementCondition> acceptAckCode)
        {
            this.Id = id;
            this.CreationTime = creationTime;
            this.ResponseModeCode = responseModeCode;
            this.InteractionId = interactionId;
            this.ProfileId = profileId;
            this.ProcessingCode = processingCode;
            this.AcceptAckCode = acceptAckCode;
        }

        public PORX_IN010440CA(II id, TS creationTime, CS<ResponseMode> responseModeCode, II interactionId, LIST<II> profileId, CS<ProcessingID> processingCode, CS<AcknowledgementCondition> acceptAckCode, MCCI_MT002200CA.Receiver receiver, MCCI_MT002200CA.Sender sender)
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

        public PORX_IN010440CA(II id, TS creationTime, CS<ResponseMode> responseModeCode, II interactionId, LIST<II> profileId, CS<ProcessingID> processingCode, CS<AcknowledgementCondition> acceptAckCode, MCCI_MT002200CA.Receiver receiver, MCCI_MT002200CA.Sender sender, MCAI_MT700210CA.ControlActEvent<PORX_MT020030CA.ActRequest> controlActEvent)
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

        public PORX_IN010440CA(II id, TS creationTime, ST securityText, CS<ResponseMode> responseModeCode, II interactionId, LIST<II> profileId, CS<ProcessingID> processingCode, CS<AcknowledgementCondition> acceptAckCode, MCCI_MT002200CA.Receiver receiver, MCCI_MT002200CA.RespondTo respondTo, MCCI_MT002200CA.Sender sender, MCCI_MT002300CA.AttentionLine attentionLine, MCAI_MT700210CA.ControlActEvent<PORX_MT020030CA.ActRequest> controlActEvent)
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
        /// Creates a new control act event with an identifier and code
        /// </summary>
        /// <param name="id">The object's instance identifier</param>
        /// <param name="code">The event code for the event</param>
        /// <returns>The created control act event</returns>
        public static MCAI_MT700210CA.ControlActEvent<PORX_MT020030CA.ActRequest> CreateControlActEvent(II id, CV<System.String> code)
        {
            return new MCAI_MT700210CA.ControlActEvent<PORX_MT020030CA.ActRequest>()
            {
                Id = id,
                Code = code
            };
        }

        /// <summary>
        /// Creates a new structure in its default state
        /// </summary>
        public static MCAI_MT700210CA.ControlActEvent<PORX_MT020030CA.ActRequest> CreateControlActEvent()
        {
            return new MCAI_MT700210CA.ControlActEvent<PORX_MT020030CA.ActRequest>()
            {
            };
        }

        /// <summary>
        /// ControlActEvent Factory Method with "required" attributes
        /// </summary>
        /// <param name="id">The object's Identifier</param>
        /// <param name="code">Identifies the trigger event which has initiated the interaction.</param>
        /// <param name="recordTarget">Identifies the target of the prescription act</param>
        /// <param name="author">Identifies the author of the request</param>
        /// <param name="subject">Identifies the target act of the controlAct event.</param>
        public static MCAI_MT700210CA.ControlActEvent<PORX_MT020030CA.ActRequest> CreateControlActEvent(II id, CV<System.String> code, QUQI_MT120006CA.RecordTarget recordTarget, MCAI_MT700210CA.Author author, MCAI_MT700210CA.Subject2<PORX_MT020030CA.ActRequest> subject)
        {
            return new MCAI_MT700210CA.ControlActEvent<PORX_MT020030CA.ActRequest>()
            {
                Id = id,
                Code = code,
                RecordTarget = recordTarget,
                Author = author,
                Subject = subject
            };
        }

        /// <summary>
        /// ControlActEvent Factory Method with "required" attributes
        /// </summary>
        /// <param name="id">The object's Identifier</param>
        /// <param name="code">Identifies the trigger event which has initiated the interaction.</param>
        /// <param name="effectiveTime">Describes the time at which this prescription is finished or put on hold.</param>
        /// <param name="reasonCode">Identifies the reason for the cancel. This must be picked member of the ActReason code set.</param>
        /// <param name="languageCode">Identifies the language used in communication.</param>
        /// <param name="recordTarget">Identifies the target of the prescription act.</param>
        /// <param name="author">Identifies the author of the request.</param>
        /// <param name="subject">Identifies the target act of the controlAct event.</param>
        /// <param name="subjectOf1">Identifies the researchstudy that the patient is participating in and that has influenced the prescription</param>
        /// <param name="subjectOf2">States the priorities and urgency associated with this prescription.</param>
        /// <param name="componentOf">Named encounter(s) during which the suspension of this prescription took place.</param>
        public static MCAI_MT700210CA.ControlActEvent<PORX_MT020030CA.ActRequest> CreateControlActEvent(II id, CV<System.String> code, IVL<TS> effectiveTime, CV<System.String> reasonCode, CE<System.String> languageCode, QUQI_MT120006CA.RecordTarget recordTarget, MCAI_MT700210CA.Author author, MCAI_MT700210CA.Subject2<PORX_MT020030CA.ActRequest> subject, QUQI_MT120008CA.Subject3 subjectOf1, MCAI_MT700210CA.Subject subjectOf2, QUQI_MT120006CA.Component componentOf)
        {
            return new MCAI_MT700210CA.ControlActEvent<PORX_MT020030CA.ActRequest>()
            {
                Id = id,
                Code = code,
                EffectiveTime = effectiveTime,
                ReasonCode = reasonCode,
                LanguageCode = languageCode,
                RecordTarget = recordTarget,
                Author = author,
                Subject = subject,
                SubjectOf1 = subjectOf1,
                SubjectOf2 = new System.Collections.Generic.List<MCAI_MT700210CA.Subject>(new MCAI_MT700210CA.Subject[] {
                            subjectOf2}),
                ComponentOf = new System.Collections.Generic.List<QUQI_MT120006CA.Component>(new QUQI_MT120006CA.Component[] {
                            componentOf})
            };
        }

        /// <summary>
        /// ControlActEvent Factory Method with "required" attributes
        /// </summary>
        /// <param name="id">The object's Identifier</param>
        /// <param name="code">Identifies the trigger event which has initiated the interaction.</param>
        /// <param name="effectiveTime">Describes the  time at which this prescription is finished or put on hold.</param>
        /// <param name="reasonCode">Identifies the reason for the cancel. This must be picked member of the ActReason code set.</param>
        /// <param name="languageCode">Identifies the language used in communication.</param>
        /// <param name="recordTarget">Identifies the target of the prescription act.</param>
        /// <param name="responsibleParty">Identifies the agent responsible for the content of the message and the legal responsibility for the act.</param>
        /// <param name="author">Identifies the author of the request.</param>
        /// <param name="dataEnterer">Identifies the person entering the data.    
        /// 
        ///             There could be a responsible party, but is not necessarily the one who originates the request.  The author, named here, is the person who has physically written the request.</param>
        /// <param name="location">Also section 6.8.2.  The location where this request is authenticated.  The location is where the person (party) is located while authenticating, not the location of    
        ///             the person's organization.</param>
        /// <param name="dataEntryLocation">The location where this request was created  The location is where the person (party) is located while authenticating, not the location of     
        ///             the persons's organization.</param>
        /// <param name="pertinentInformation">References to other acts that have led up to this request and provide some context around it. These would include references to results of diagnostic procedures, progress notes etc.</param>
        /// <param name="subject">Identifies the target act of the controlAct event.</param>
        /// <param name="subjectOf1">Identifies the researchstudy that the patient is participating in and that has influenced the prescription</param>
        /// <param name="subjectOf2">States the priorities and urgency associated with this prescription.</param>
        /// <param name="componentOf">Named encounter(s) during which the suspension of this prescription took place.</param>
        public static MCAI_MT700210CA.ControlActEvent<PORX_MT020030CA.ActRequest> CreateControlActEvent(II id, CV<System.String> code, IVL<TS> effectiveTime, CV<System.String> reasonCode, CE<System.String> languageCode, QUQI_MT120006CA.RecordTarget recordTarget, MCAI_MT700212CA.ResponsibleParty responsibleParty, MCAI_MT700210CA.Author author, MCAI_MT700212CA.DataEnterer dataEnterer, MCAI_MT700212CA.Location location, MCAI_MT700212CA.DataEntryLocation dataEntryLocation, MCAI_MT700212CA.PertinentInformation pertinentInformation, MCAI_MT700210CA.Subject2<PORX_MT020030CA.ActRequest> subject, QUQI_MT120008CA.Subject3 subjectOf1, MCAI_MT700210CA.Subject subjectOf2, QUQI_MT120006CA.Component componentOf)
        {
            return new MCAI_MT700210CA.ControlActEvent<PORX_MT020030CA.ActRequest>()
            {
                Id = id,
                Code = code,
                EffectiveTime = effectiveTime,
                ReasonCode = reasonCode,
                LanguageCode = languageCode,
                RecordTarget = recordTarget,
                ResponsibleParty = responsibleParty,
                Author = author,
                DataEnterer = dataEnterer,
                Location = location,
                DataEntryLocation = dataEntryLocation,
                PertinentInformation = pertinentInformation,
                Subject = subject,
                SubjectOf1 = subjectOf1,
                SubjectOf2 = new System.Collections.Generic.List<MCAI_MT700210CA.Subject>(new MCAI_MT700210CA.Subject[] {
                            subjectOf2}),
                ComponentOf = new System.Collections.Generic.List<QUQI_MT120006CA.Component>(new QUQI_MT120006CA.Component[] {
                            componentOf})
            };
        }

        public static PORX_MT020030CA.ActRequest CreateActRequest(SET<II> id)
        {
            return new PORX_MT020030CA.ActRequest()
            {
                Id = id
            };
        }

        public static PORX_MT020030CA.ActRequest CreateActRequest()
        {
            return new PORX_MT020030CA.ActRequest()
            {
            };
        }

        /// <summary>
        /// Explicit interface implementation for IInteraction.VersionCode
        /// </summary>
        ICodedSimple BRADATRO.Everest.Interfaces.IInteraction.VersionCode
        {
            get
            {
                return this.VersionCode;
            }
        }

        /// <summary>
        /// Explicit interface implementation for IInteraction.ProcessingModeCode
        /// </summary>
        ICodedSimple BRADATRO.Everest.Interfaces.IInteraction.ProcessingModeCode
        {
            get
            {
                return this.ProcessingModeCode;
            }
        }

        /// <summary>
        /// Gets or sets the interaction payload
        /// </summary>
        object IInteraction.ControlAct
        {
            get
            {
                return this.controlActEvent;
            }
            set
            {
                this.controlActEvent = value as MCAI_MT700210CA.ControlActEvent<PORX_MT020030CA.ActRequest>;
            }
        }

    }
}
