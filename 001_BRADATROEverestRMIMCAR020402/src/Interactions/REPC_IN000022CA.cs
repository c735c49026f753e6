/*
 * Models one message type whose control act carries an act event, tagged with the REPC_TE000025CA
 * trigger and exposed to general code through IInteraction. Static getters hand out fresh copies
 * of the trigger code, the interaction id and the profile id list, and callers feed these into
 * constructors that only copy arguments onto inherited properties. Separate static factories
 * create the control act wrapper and the act event, so a payload is built from the inside out. The
 * steps are: make the act event, wrap it in a Subject2, pass that to CreateControlActEvent, then
 * give the result to a constructor or the ControlAct setter. No state exists beyond the inherited
 * message members.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest;

namespace BRADATRO.Everest.RMIM.CA.R020402.Interactions
{
    /// <summary>
    /// REPC_IN000022CA
    /// </summary>
    [System.ComponentModel.Description("Update allergy/intolerance request refused")]
    [Serializable()]
    [Structure(Name = "REPC_IN000022CA", StructureType = StructureAttribute.StructureAttributeType.Interaction)]
    [BRADATRO.Everest.Attributes.Interaction(TriggerEvent = "REPC_TE000025CA")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class REPC_IN000022CA : BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.Message<BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent>>, BRADATRO.Everest.Interfaces.IInteraction
    {
        /// <summary>
        /// Gets the trigger event that this message represents
        /// </summary>
        public static BRADATRO.Everest.DataTypes.CV<System.String> GetTriggerEvent() {
            // Each call returns a new CV, so changes a caller makes to it do not reach later
            // callers. The code string must stay equal to the TriggerEvent in the Interaction
            // attribute on the class.
            return new BRADATRO.Everest.DataTypes.CV<System.String>("REPC_TE000025CA", "2.16.840.1.113883.1.18");
        }
        /// <summary>
        /// Gets the interaction identifier
        /// </summary>
        public static BRADATRO.Everest.DataTypes.II GetInteractionId() {
            // The extension "REPC_IN000022CA" equals the Structure Name, so passing this value as
            // interactionId ties the message to this class. Both must be kept in step on any
            // rename.
            return new BRADATRO.Everest.DataTypes.II(new BRADATRO.Everest.DataTypes.Primitives.OID("2.16.840.1.113883.1.18"), "REPC_IN000022CA");
        }
        /// <summary>
        /// Gets the profile identifier
        /// </summary>
        public static BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> GetProfileId() {
            // A new LIST per call keeps one message's profileId list separate from another's.
            BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> retVal = new BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II>();
            // Exactly one identifier is added, so the result always holds one entry. The extension
            // "R02.04.02" mirrors the R020402 in the namespace.
            retVal.Add(new BRADATRO.Everest.DataTypes.II(new BRADATRO.Everest.DataTypes.Primitives.OID("2.16.840.1.113883.2.20.2"), "R02.04.02"));
            return retVal;
        }
        /// <summary>
        /// Creates a new instance of the REPC_IN000022CA class
        /// </summary>
        public REPC_IN000022CA() : 
                base()
        {
        }
        /// <summary>
        /// Creates a new instance of the REPC_IN000022CA class with all mandatory properties
        /// </summary>
        public REPC_IN000022CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode)
        {
            // The implicit base() call runs before these lines, so each assignment replaces any
            // default it set. Values are kept exactly as passed, with nothing checked.
            this.Id = id;
            this.CreationTime = creationTime;
            this.ResponseModeCode = responseModeCode;
            this.InteractionId = interactionId;
            this.ProfileId = profileId;
            this.ProcessingCode = processingCode;
            this.AcceptAckCode = acceptAckCode;
        }
        /// <summary>
        /// Creates a new instance of the REPC_IN000022CA class with all required properties
        /// </summary>
        public REPC_IN000022CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Receiver receiver, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Sender sender, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Acknowledgement acknowledgement)
        {
            // Same seven assignments as the mandatory overload, followed by the three routing
            // parts, none of them validated.
            this.Id = id;
            this.CreationTime = creationTime;
            this.ResponseModeCode = responseModeCode;
            this.InteractionId = interactionId;
            this.ProfileId = profileId;
            this.ProcessingCode = processingCode;
            this.AcceptAckCode = acceptAckCode;
            // Receiver, Sender and Acknowledgement are set only from this overload onward. The
            // mandatory overload leaves them at the state the base constructor gave them.
            this.Receiver = receiver;
            this.Sender = sender;
            this.Acknowledgement = acknowledgement;
        }
        /// <summary>
        /// Creates a new instance of the REPC_IN000022CA class with all required properties
        /// </summary>
        public REPC_IN000022CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Receiver receiver, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Sender sender, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Acknowledgement acknowledgement, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent> controlActEvent)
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
            // Stores into the inherited field, the same storage the explicit
            // IInteraction.ControlAct accessor reads and writes.
            this.controlActEvent = controlActEvent;
        }
        /// <summary>
        /// Creates a new instance of the REPC_IN000022CA class
        /// </summary>
        public REPC_IN000022CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.ST securityText, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Receiver receiver, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.RespondTo respondTo, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Sender sender, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.AttentionLine attentionLine, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Acknowledgement acknowledgement, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent> controlActEvent)
        {
            // Broadest overload; it adds securityText, respondTo and attentionLine to the earlier
            // parameters.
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
            // The property is a list but only one attention line is accepted, so a new one-element
            // list replaces whatever was there. To send more lines, assign the list after
            // construction.
            this.AttentionLine = new List<BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.AttentionLine>(new BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.AttentionLine[] {
                        attentionLine});
            this.Acknowledgement = acknowledgement;
            this.controlActEvent = controlActEvent;
        }
        
        #region IInteraction implementation
        /// <summary>
        /// Explicit implementation: the ICodedSimple view appears only when the object is used
        /// through IInteraction.
        /// </summary>
        BRADATRO.Everest.DataTypes.Interfaces.ICodedSimple BRADATRO.Everest.Interfaces.IInteraction.VersionCode
        {
            get
            {
                // Passes the inherited VersionCode straight through; nothing is derived.
                return this.VersionCode;
            }
        }
        
        /// <summary>
        /// Read-only view of the inherited ProcessingModeCode, for code that treats all
        /// interactions alike.
        /// </summary>
        BRADATRO.Everest.DataTypes.Interfaces.ICodedSimple BRADATRO.Everest.Interfaces.IInteraction.ProcessingModeCode
        {
            get
            {
                return this.ProcessingModeCode;
            }
        }
        
        /// <summary>
        /// Exposes the payload as object, so interaction-agnostic code can get or set it without
        /// the generic type.
        /// </summary>
        object BRADATRO.Everest.Interfaces.IInteraction.ControlAct
        {
            get
            {
                return this.controlActEvent;
            }
            set
            {
                // Because of the as cast, any value that is not a ControlActEvent<ActEvent> is
                // stored as null rather than raising an error. For example, assigning a control
                // act with another payload type empties the field.
                this.controlActEvent = value as BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent>;
            }
        }
        #endregion
    
        
        /// <summary>
        /// Create a control act wrapper
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent> CreateControlActEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<System.String> code)
        {
            // Sets only Id and Code; the remaining members keep the defaults of the new object.
            BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent> retVal = new BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent>();
            retVal.Id = id;
            retVal.Code = code;
            return retVal;
        }
        /// <summary>
        /// Create a control act wrapper
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent> CreateControlActEvent()
        {
            // Empty wrapper for callers that fill every member afterwards.
            BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent> retVal = new BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent>();
            return retVal;
        }
        /// <summary>
        /// Create a control act wrapper
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent> CreateControlActEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<System.String> code, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.RecordTarget recordTarget, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA.Subject2<BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent> subject)
        {
            // Adds record target and subject; the subject is the Subject2 carrying an ActEvent,
            // such as one made by CreateActEvent.
            BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent> retVal = new BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent>();
            retVal.Id = id;
            retVal.Code = code;
            retVal.RecordTarget = recordTarget;
            retVal.Subject = subject;
            return retVal;
        }
        /// <summary>
        /// Create a control act wrapper
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent> CreateControlActEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<System.String> code, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, BRADATRO.Everest.DataTypes.CV<System.String> reasonCode, BRADATRO.Everest.DataTypes.CE<System.String> languageCode, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.RecordTarget recordTarget, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA.Subject2<BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent> subject, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700220CA.Subject subjectOf)
        {
            // Most complete overload; each of the eight members is taken from its argument.
            BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent> retVal = new BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent>();
            retVal.Id = id;
            retVal.Code = code;
            retVal.EffectiveTime = effectiveTime;
            retVal.ReasonCode = reasonCode;
            retVal.LanguageCode = languageCode;
            retVal.RecordTarget = recordTarget;
            retVal.Subject = subject;
            // The single subjectOf value goes into a new one-element list, replacing any list held
            // before.
            retVal.SubjectOf = new List<BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700220CA.Subject>(new BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700220CA.Subject[] {
                        subjectOf});
            return retVal;
        }
    
        
        /// <summary>
        /// Create an act event
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent CreateActEvent(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id)
        {
            // Only the identifier SET is assigned, as given; other members stay at their defaults.
            BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent retVal = new BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent();
            retVal.Id = id;
            return retVal;
        }
        /// <summary>
        /// Create an act event
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent CreateActEvent()
        {
            // Bare act event with all members at their defaults, to be filled in by the caller.
            BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent retVal = new BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent();
            return retVal;
        }
    }
}
