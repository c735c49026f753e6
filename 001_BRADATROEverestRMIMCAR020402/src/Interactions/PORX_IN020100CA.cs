/*
 * Defines a second interaction message type that is built the same way as PORX_IN020090CA. It
 * differs only in its structure name and its trigger event code, PORX_TE020140CA. The static
 * helpers supply the interaction id, the profile list and the trigger event, and they build the
 * ActEvent control act and its payload. The constructors copy arguments onto members inherited
 * from the message base class without checking them. The explicit IInteraction members let code
 * that handles any interaction read the version and processing mode codes and read or replace the
 * control act.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;

namespace BRADATRO.Everest.RMIM.CA.R020402.Interactions
{
    /// <summary>
    /// Record dispense pickup request refused
    /// </summary>
    [Description("Record dispense pickup request refused"), Serializable, global::BRADATRO.Everest.Attributes.StructureAttribute(Name="PORX_IN020100CA", StructureType=global::BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.Interaction), global::BRADATRO.Everest.Attributes.InteractionAttribute(TriggerEvent="PORX_TE020140CA")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class PORX_IN020100CA : MCCI_MT002300CA.Message<MCAI_MT700226CA.ControlActEvent<COMT_MT001103CA.ActEvent>>, BRADATRO.Everest.Interfaces.IInteraction
    {
        
        #region Static Factory Methods 
        /// <summary>
        /// Gets the TriggerEvent for the interaction PORX_IN020100CA.
        /// </summary>
        public static CV<System.String> GetTriggerEvent()
        {
            // This code string equals the TriggerEvent in the class's InteractionAttribute,
            // PORX_TE020140CA, so both must change together. Every call builds a new CV, so
            // changing a returned value affects only that caller.
            return new CV<System.String>("PORX_TE020140CA", "2.16.840.1.113883.1.18");
        }

        /// <summary>
        /// Gets the identifier for the interaction PORX_IN020100CA.
        /// </summary>
        public static II GetInteractionId()
        {
            // The extension repeats the StructureAttribute Name of this class. The root is the
            // same OID that GetTriggerEvent passes as its code system. A new II is created on each
            // call.
            return new II(new BRADATRO.Everest.DataTypes.Primitives.OID("2.16.840.1.113883.1.18"), "PORX_IN020100CA");
        }

        /// <summary>
        /// Gets the profile identifier for the interaction PORX_IN020100CA.
        /// </summary>
        public static LIST<II> GetProfileId()
        {
            // Returns a new list containing exactly one II with a fixed root and extension.
            // Because the list is rebuilt per call, adding to it does not change what later calls
            // return.
            LIST<II> retVal = new LIST<II>();
            retVal.Add(new II(new BRADATRO.Everest.DataTypes.Primitives.OID("2.16.840.1.113883.2.20.2"), "R02.04.02"));
            return retVal;
        }
        #endregion
        
        /// <summary>
        /// PORX_IN020100CA. default constructor
        /// </summary>
        public PORX_IN020100CA()
        {
        }
        
        /// <summary>
        /// PORX_IN020100CA. constructor with some required properties
        /// </summary>
        public PORX_IN020100CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode)
        {
            // Copies the seven header values and nothing else. The receiver, sender,
            // acknowledgement and control act are not set here. Nulls are stored as passed, since
            // no argument is checked.
            this.Id = id;
            this.CreationTime = creationTime;
            this.ResponseModeCode = responseModeCode;
            this.InteractionId = interactionId;
            this.ProfileId = profileId;
            this.ProcessingCode = processingCode;
            this.AcceptAckCode = acceptAckCode;
        }
        
        /// <summary>
        /// PORX_IN020100CA. constructor with fixed values
        /// </summary>
        public PORX_IN020100CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Receiver receiver, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Sender sender, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Acknowledgement acknowledgement)
        {
            // Makes the seven header assignments plus receiver, sender and acknowledgement. The
            // control act stays unset until it is assigned, for instance through the IInteraction
            // ControlAct setter.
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
        /// PORX_IN020100CA. constructor with fixed values
        /// </summary>
        public PORX_IN020100CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Receiver receiver, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Sender sender, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Acknowledgement acknowledgement, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent> controlActEvent)
        {
            // Adds the control act, written directly to the inherited controlActEvent member,
            // which the IInteraction ControlAct getter reads back.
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
        /// PORX_IN020100CA. constructor with fixed values
        /// </summary>
        public PORX_IN020100CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.ST securityText, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Receiver receiver, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.RespondTo respondTo, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Sender sender, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.AttentionLine attentionLine, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Acknowledgement acknowledgement, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent> controlActEvent)
        {
            // The parameter order differs from the shorter overloads. securityText is third,
            // respondTo sits between receiver and sender, and attentionLine precedes
            // acknowledgement, so positional arguments must follow this order.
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
            // Replaces AttentionLine with a new one-element list built from the single argument. A
            // null attentionLine produces a list containing one null entry rather than an empty
            // list.
            this.AttentionLine = new List<BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.AttentionLine>(new BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.AttentionLine[] {attentionLine});
            this.Acknowledgement = acknowledgement;
            this.controlActEvent = controlActEvent;
        }

        #region Static Class Structure Factories
        /// <summary>
        /// Create a new instance of <see cref="MCAI_MT700226CA.ControlActEvent{BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent}"/>
        /// </summary>
        public static MCAI_MT700226CA.ControlActEvent<COMT_MT001103CA.ActEvent> CreateControlActEvent(II id, CV<String> code)
        {
            // Only id and code are assigned. Every other member of the returned control act is
            // left unassigned by this helper.
            var value = new MCAI_MT700226CA.ControlActEvent<COMT_MT001103CA.ActEvent>();
            value.Id = id;
            value.Code = code;
            return value;
        }

        /// <summary>
        /// Create a new instance of <see cref="MCAI_MT700226CA.ControlActEvent{BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent}"/>
        /// </summary>
        public static MCAI_MT700226CA.ControlActEvent<COMT_MT001103CA.ActEvent> CreateControlActEvent()
        {
            // Produces a bare control act for callers that set its members individually.
            var value = new MCAI_MT700226CA.ControlActEvent<COMT_MT001103CA.ActEvent>();
            return value;
        }

        /// <summary>
        /// Create a new instance of <see cref="MCAI_MT700226CA.ControlActEvent{BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent}"/>
        /// </summary>
        public static MCAI_MT700226CA.ControlActEvent<COMT_MT001103CA.ActEvent> CreateControlActEvent(II id, CV<String> code, QUQI_MT120006CA.RecordTarget recordTarget, MCAI_MT700226CA.Subject2<COMT_MT001103CA.ActEvent> subject)
        {
            // Extends the id-and-code form with the record target and subject. The subject's type
            // parameter is the ActEvent type that CreateActEvent produces.
            var value = new MCAI_MT700226CA.ControlActEvent<COMT_MT001103CA.ActEvent>();
            value.Id = id;
            value.Code = code;
            value.RecordTarget = recordTarget;
            value.Subject = subject;
            return value;
        }
        /// <summary>
        /// Create a new instance of <see cref="MCAI_MT700226CA.ControlActEvent{BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent}"/>
        /// </summary>
        public static MCAI_MT700226CA.ControlActEvent<COMT_MT001103CA.ActEvent> CreateControlActEvent(II id, CV<String> code, IVL<TS> effectiveTime, CV<String> reasonCode, CE<System.String> languageCode, QUQI_MT120006CA.RecordTarget recordTarget, MCAI_MT700226CA.Subject2<COMT_MT001103CA.ActEvent> subject, MCAI_MT700220CA.Subject subjectOf)
        {
            // Sets every member the helper takes. The single subjectOf becomes a new one-element
            // SubjectOf list, so passing null yields a list holding one null entry, the same as
            // AttentionLine in the widest constructor.
            var value = new MCAI_MT700226CA.ControlActEvent<COMT_MT001103CA.ActEvent>();
            value.Id = id;
            value.Code = code;
            value.EffectiveTime = effectiveTime;
            value.ReasonCode = reasonCode;
            value.LanguageCode = languageCode;
            value.RecordTarget = recordTarget;
            value.Subject = subject;
            value.SubjectOf = new List<MCAI_MT700220CA.Subject>(new MCAI_MT700220CA.Subject[] {subjectOf});
            return value;
        }

        /// <summary>
        /// Create a new instance of <see cref="COMT_MT001103CA.ActEvent"/>
        /// </summary>
        public static COMT_MT001103CA.ActEvent CreateActEvent(SET<II> id)
        {
            // Because the id is a SET of II, an ActEvent can hold several identifiers. The set is
            // assigned as given.
            var value = new COMT_MT001103CA.ActEvent();
            value.Id = id;
            return value;
        }

        /// <summary>
        /// Create a new instance of <see cref="COMT_MT001103CA.ActEvent"/>
        /// </summary>
        public static COMT_MT001103CA.ActEvent CreateActEvent()
        {
            var value = new COMT_MT001103CA.ActEvent();
            return value;
        }
        #endregion
        
        /// <summary>
        /// This member is visible only through an IInteraction reference. It hands back the
        /// inherited VersionCode typed as ICodedSimple, so generic interaction code can read the
        /// version without the concrete class.
        /// </summary>
        ICodedSimple BRADATRO.Everest.Interfaces.IInteraction.VersionCode
        {
            get
            {
                return this.VersionCode;
            }
        }

        /// <summary>
        /// Exposes the inherited ProcessingModeCode as an ICodedSimple in the same way as
        /// VersionCode.
        /// </summary>
        ICodedSimple BRADATRO.Everest.Interfaces.IInteraction.ProcessingModeCode
        {
            get
            {
                return this.ProcessingModeCode;
            }
        }

        /// <summary>
        /// Lets code that works with any interaction read or replace the control act without
        /// knowing its concrete type.
        /// </summary>
        object BRADATRO.Everest.Interfaces.IInteraction.ControlAct
        {
            get { return this.controlActEvent; }
            // Because of the as-cast, a value of any other type is stored as null without an
            // exception. For example, a string, or a ControlActEvent with a different payload
            // type, silently clears the control act.
            set { this.controlActEvent = value as global::BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700226CA.ControlActEvent<global::BRADATRO.Everest.RMIM.CA.R020402.COMT_MT001103CA.ActEvent>; }
        }
    }
}
