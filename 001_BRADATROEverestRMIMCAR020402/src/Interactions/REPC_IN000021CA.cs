/*
 * Models one message type whose control act carries an act event, tagged with the REPC_TE000024CA
 * trigger and reachable from general code through IInteraction. Static getters return fresh copies
 * of the trigger code, the interaction id and the profile id list, which callers pass to
 * constructors that only copy their arguments onto inherited properties. Static factories build
 * the control act wrapper and the act event separately, so a payload is assembled bottom up. The
 * steps are: create the act event, wrap it in a Subject2, pass that to CreateControlActEvent, then
 * hand the result to a constructor or to the ControlAct setter. No state is kept beyond the
 * inherited message members.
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
    /// REPC_IN000021CA
    /// </summary>
    [System.ComponentModel.Description("Update allergy/intolerance request accepted")]
    [Serializable()]
    [Structure(Name = "REPC_IN000021CA", StructureType = StructureAttribute.StructureAttributeType.Interaction)]
    [BRADATRO.Everest.Attributes.Interaction(TriggerEvent = "REPC_TE000024CA")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class REPC_IN000021CA : BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.Message<BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent>>, BRADATRO.Everest.Interfaces.IInteraction
    {
        /// <summary>
        /// Gets the trigger event that this message represents
        /// </summary>
        public static BRADATRO.Everest.DataTypes.CV<System.String> GetTriggerEvent() {
            // A new CV is built on each call, so a caller that edits the returned code cannot
            // change what later calls return. The code string matches the TriggerEvent in the
            // Interaction attribute above, and both must change together.
            return new BRADATRO.Everest.DataTypes.CV<System.String>("REPC_TE000024CA", "2.16.840.1.113883.1.18");
        }
        /// <summary>
        /// Gets the interaction identifier
        /// </summary>
        public static BRADATRO.Everest.DataTypes.II GetInteractionId() {
            // Pairs the OID root with the extension "REPC_IN000021CA", the same text as the
            // Structure Name. The value passed as interactionId therefore identifies this class,
            // and renaming the class means updating both.
            return new BRADATRO.Everest.DataTypes.II(new BRADATRO.Everest.DataTypes.Primitives.OID("2.16.840.1.113883.1.18"), "REPC_IN000021CA");
        }
        /// <summary>
        /// Gets the profile identifier
        /// </summary>
        public static BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> GetProfileId() {
            // A fresh LIST is made per call for the same reason as the trigger code: the list
            // becomes part of whichever message receives it as profileId.
            BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> retVal = new BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II>();
            // Adds exactly one identifier, so the returned list always has a count of one. Its
            // extension "R02.04.02" mirrors the R020402 in the namespace.
            retVal.Add(new BRADATRO.Everest.DataTypes.II(new BRADATRO.Everest.DataTypes.Primitives.OID("2.16.840.1.113883.2.20.2"), "R02.04.02"));
            return retVal;
        }
        /// <summary>
        /// Creates a new instance of the REPC_IN000021CA class
        /// </summary>
        public REPC_IN000021CA() : 
                base()
        {
        }
        /// <summary>
        /// Creates a new instance of the REPC_IN000021CA class with all mandatory properties
        /// </summary>
        public REPC_IN000021CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode)
        {
            // The base constructor runs implicitly before these lines, so these assignments
            // overwrite any defaults it set. Arguments are stored as given, with no null or value
            // check here.
            this.Id = id;
            this.CreationTime = creationTime;
            this.ResponseModeCode = responseModeCode;
            this.InteractionId = interactionId;
            this.ProfileId = profileId;
            this.ProcessingCode = processingCode;
            this.AcceptAckCode = acceptAckCode;
        }
        /// <summary>
        /// Creates a new instance of the REPC_IN000021CA class with all required properties
        /// </summary>
        public REPC_IN000021CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Receiver receiver, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Sender sender, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Acknowledgement acknowledgement)
        {
            // Repeats the seven assignments of the mandatory overload in the same order, then adds
            // the three routing parts, none of them checked.
            this.Id = id;
            this.CreationTime = creationTime;
            this.ResponseModeCode = responseModeCode;
            this.InteractionId = interactionId;
            this.ProfileId = profileId;
            this.ProcessingCode = processingCode;
            this.AcceptAckCode = acceptAckCode;
            // Only this overload and the wider ones set Receiver, Sender and Acknowledgement. The
            // mandatory overload leaves them as the base constructor left them.
            this.Receiver = receiver;
            this.Sender = sender;
            this.Acknowledgement = acknowledgement;
        }
        /// <summary>
        /// Creates a new instance of the REPC_IN000021CA class with all required properties
        /// </summary>
        public REPC_IN000021CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Receiver receiver, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Sender sender, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Acknowledgement acknowledgement, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent> controlActEvent)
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
            // Writes the inherited field directly, which is the same storage the explicit
            // IInteraction.ControlAct accessor reads and writes.
            this.controlActEvent = controlActEvent;
        }
        /// <summary>
        /// Creates a new instance of the REPC_IN000021CA class
        /// </summary>
        public REPC_IN000021CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.ST securityText, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Receiver receiver, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.RespondTo respondTo, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Sender sender, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.AttentionLine attentionLine, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Acknowledgement acknowledgement, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent> controlActEvent)
        {
            // The widest overload adds securityText, respondTo and attentionLine to the previous
            // parameter list.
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
            // Only one attention line can be passed, so it is wrapped in a new one-element list
            // that replaces the property's previous value. To send several, assign AttentionLine a
            // longer list after construction.
            this.AttentionLine = new List<BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.AttentionLine>(new BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.AttentionLine[] {
                        attentionLine});
            this.Acknowledgement = acknowledgement;
            this.controlActEvent = controlActEvent;
        }
        
        #region IInteraction implementation
        /// <summary>
        /// As an explicit implementation, this ICodedSimple view is reachable only through an
        /// IInteraction reference. On the class itself, the inherited property with its own type is
        /// used.
        /// </summary>
        BRADATRO.Everest.DataTypes.Interfaces.ICodedSimple BRADATRO.Everest.Interfaces.IInteraction.VersionCode
        {
            get
            {
                // Returns the inherited property unchanged, so the result is whatever was set on
                // the message; nothing is computed.
                return this.VersionCode;
            }
        }
        
        /// <summary>
        /// Same pattern as VersionCode: a read-only view of the inherited ProcessingModeCode for
        /// code that handles any interaction.
        /// </summary>
        BRADATRO.Everest.DataTypes.Interfaces.ICodedSimple BRADATRO.Everest.Interfaces.IInteraction.ProcessingModeCode
        {
            get
            {
                return this.ProcessingModeCode;
            }
        }
        
        /// <summary>
        /// Lets code that knows only IInteraction read or replace the payload as a plain object,
        /// without knowing its generic type.
        /// </summary>
        object BRADATRO.Everest.Interfaces.IInteraction.ControlAct
        {
            get
            {
                return this.controlActEvent;
            }
            set
            {
                // The as cast gives null for any value that is not a ControlActEvent<ActEvent>, so
                // a wrong type clears the control act instead of throwing. For example, a
                // ControlActEvent with a different payload type leaves the field null.
                this.controlActEvent = value as BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent>;
            }
        }
        #endregion
    
        
        /// <summary>
        /// Create a control act wrapper
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent> CreateControlActEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<System.String> code)
        {
            // Minimal wrapper: only Id and Code are set, and every other member keeps the default
            // of the new object.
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
            // Returns an empty wrapper for callers that set each member themselves.
            BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent> retVal = new BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent>();
            return retVal;
        }
        /// <summary>
        /// Create a control act wrapper
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent> CreateControlActEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<System.String> code, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.RecordTarget recordTarget, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA.Subject2<BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent> subject)
        {
            // Adds the record target and the subject. The subject is the Subject2 that carries an
            // ActEvent, such as one from CreateActEvent.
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
            // Fullest overload; it sets each of the eight members from its matching argument.
            BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent> retVal = new BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent>();
            retVal.Id = id;
            retVal.Code = code;
            retVal.EffectiveTime = effectiveTime;
            retVal.ReasonCode = reasonCode;
            retVal.LanguageCode = languageCode;
            retVal.RecordTarget = recordTarget;
            retVal.Subject = subject;
            // subjectOf arrives as a single value while the property holds a list, so it is
            // wrapped in a new one-element list that replaces any earlier list.
            retVal.SubjectOf = new List<BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700220CA.Subject>(new BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700220CA.Subject[] {
                        subjectOf});
            return retVal;
        }
    
        
        /// <summary>
        /// Create an act event
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent CreateActEvent(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id)
        {
            // Sets only the identifier SET, stored as given; all other act event members stay at
            // their defaults.
            BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent retVal = new BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent();
            retVal.Id = id;
            return retVal;
        }
        /// <summary>
        /// Create an act event
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent CreateActEvent()
        {
            // Empty act event, with every member at its default, for callers that fill it in
            // afterwards.
            BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent retVal = new BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent();
            return retVal;
        }
    }
}
