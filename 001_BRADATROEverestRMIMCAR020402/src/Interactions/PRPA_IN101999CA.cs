/*
 * Defines a message type that pairs the inherited message header with a control act event whose
 * payload is an IdentifiedEntity; the class attributes name it PRPA_IN101999CA with trigger event
 * PRPA_TE101999CA. Static getters return fresh header values: the trigger event code, the
 * interaction identifier and the profile list. Constructors copy caller-supplied header parts into
 * inherited members, and the static factories build the control act event and IdentifiedEntity
 * payloads. The usual order is to build the entity, place it in a Subject2, build the control act
 * event, and then pass that event to a constructor. The explicit IInteraction members expose the
 * header and payload through the library interface.
 */
namespace BRADATRO.Everest.RMIM.CA.R020402.Interactions
{
    /// <summary>
    /// Person Nullified Notification
    /// </summary>
    /// <summary>
    /// This message notifies the recipient of a Person-Nullify event
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.DescriptionAttribute("Person Nullified Notification")]
    [BRADATRO.Everest.Attributes.StructureAttribute(Name = "PRPA_IN101999CA", StructureType = BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.Interaction)]
    [BRADATRO.Everest.Attributes.InteractionAttribute(TriggerEvent = "PRPA_TE101999CA")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class PRPA_IN101999CA : BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002100CA.Message<BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700717CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101003CA.IdentifiedEntity>>, BRADATRO.Everest.Interfaces.IInteraction
    {
        
        /// <summary>
        /// Default capabilities for the interaction
        /// </summary>
        public static BRADATRO.Everest.DataTypes.CV<string> GetTriggerEvent()
        {
            // A new CV is built on every call, so callers may change the returned object without
            // affecting later calls. The code string is the same one declared in the
            // InteractionAttribute above, so the two stay consistent only if both are edited
            // together.
            return new BRADATRO.Everest.DataTypes.CV<string>("PRPA_TE101999CA", "2.16.840.1.113883.1.18");
        }
        /// <summary>
        /// Identity of the interaction
        /// </summary>
        public static BRADATRO.Everest.DataTypes.II GetInteractionId()
        {
            // The extension is the same string as the StructureAttribute name, and the root is the
            // same OID used as the code system in GetTriggerEvent. Because a new II is returned
            // each time, it is not shared between messages.
            return new BRADATRO.Everest.DataTypes.II(new BRADATRO.Everest.DataTypes.Primitives.OID("2.16.840.1.113883.1.18"), "PRPA_IN101999CA");
        }
        /// <summary>
        /// Identifier of the structure in the HL7 Profile
        /// </summary>
        public static BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> GetProfileId()
        {
            // The list is rebuilt on each call and always holds exactly one identifier, so adding
            // entries to one message's ProfileId does not affect another message's list.
            BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> retVal = new BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II>();
            retVal.Add(new BRADATRO.Everest.DataTypes.II(new BRADATRO.Everest.DataTypes.Primitives.OID("2.16.840.1.113883.2.20.2"), "R02.04.02")); // R02.04.02
            return retVal;
        }
        /// <summary>
        /// Represents the old behavior of interaction's constructor
        /// </summary>
        public PRPA_IN101999CA()
        {
            
        }
        /// <summary>
        /// Represents the old behavior of the interaction's constructor
        /// </summary>
        public PRPA_IN101999CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode)
        {
            // Every argument is stored as given, with no null check and no defaulting. None of the
            // constructors call GetInteractionId or GetProfileId, so InteractionId and ProfileId
            // contain only what the caller passes, possibly null.
            this.Id = id;
            this.CreationTime = creationTime;
            this.ResponseModeCode = responseModeCode;
            this.InteractionId = interactionId;
            this.ProfileId = profileId;
            this.ProcessingCode = processingCode;
            this.AcceptAckCode = acceptAckCode;
        }
        /// <summary>
        /// Represents the old behavior of the interaction's constructor
        /// </summary>
        public PRPA_IN101999CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Receiver receiver, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Sender sender)
        {
            // This overload matches the previous one and also sets the Receiver and Sender routing
            // parts, leaving the control act event unset.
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
        /// Represents the old behavior of the interaction's constructor
        /// </summary>
        public PRPA_IN101999CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Receiver receiver, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Sender sender, BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700717CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101003CA.IdentifiedEntity> controlActEvent)
        {
            // controlActEvent is the same member that the explicit IInteraction.ControlAct
            // accessor reads and writes, so a payload set here can be seen through the interface.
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
        /// Represents the old behavior of the interaction's constructor
        /// </summary>
        public PRPA_IN101999CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.ST securityText, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Receiver receiver, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.RespondTo respondTo, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Sender sender, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.AttentionLine attentionLine, BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700717CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101003CA.IdentifiedEntity> controlActEvent)
        {
            this.Id = id;
            this.CreationTime = creationTime;
            // SecurityText, RespondTo and AttentionLine can be set only through this overload. The
            // others leave these members in whatever state the base type starts them with.
            this.SecurityText = securityText;
            this.ResponseModeCode = responseModeCode;
            this.InteractionId = interactionId;
            this.ProfileId = profileId;
            this.ProcessingCode = processingCode;
            this.AcceptAckCode = acceptAckCode;
            this.Receiver = receiver;
            this.RespondTo = respondTo;
            this.Sender = sender;
            // The single attentionLine argument is wrapped in a new one-element list, so a null
            // argument still gives a list of count one holding null.
            this.AttentionLine = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.AttentionLine>(new BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.AttentionLine[] {
                        attentionLine});
            this.controlActEvent = controlActEvent;
        }
        
        /// <summary>
        /// Construct a ControlActEvent instance and initialize with fixed values
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700717CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101003CA.IdentifiedEntity> CreateControlActEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<string> code)
        {
            // Only Id and Code are set. Every other property of the event, including Subject,
            // keeps whatever value the new object starts with.
            BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700717CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101003CA.IdentifiedEntity> retVal = new BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700717CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101003CA.IdentifiedEntity>();
            retVal.Id = id;
            retVal.Code = code;
            return retVal;
        }
        /// <summary>
        /// Construct a ControlActEvent instance using default constructor
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700717CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101003CA.IdentifiedEntity> CreateControlActEvent()
        {
            // This returns an event with nothing set, for callers who fill in the properties
            // themselves.
            return new BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700717CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101003CA.IdentifiedEntity>();
        }
        /// <summary>
        /// Construct a new instance of control act event instance
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700717CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101003CA.IdentifiedEntity> CreateControlActEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<string> code, BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700717CA.Subject2<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101003CA.IdentifiedEntity> subject)
        {
            // The subject is stored as passed. How it carries the IdentifiedEntity depends on how
            // the caller built the Subject2.
            BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700717CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101003CA.IdentifiedEntity> retVal = new BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700717CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101003CA.IdentifiedEntity>();
            retVal.Id = id;
            retVal.Code = code;
            retVal.Subject = subject;
            return retVal;
        }
        /// <summary>
        /// Construct a new instance of control act event instance
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700717CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101003CA.IdentifiedEntity> CreateControlActEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<string> code, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, BRADATRO.Everest.DataTypes.CV<string> reasonCode, BRADATRO.Everest.DataTypes.CE<string> languageCode, BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700717CA.Subject2<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101003CA.IdentifiedEntity> subject, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Subject subjectOf)
        {
            // The properties are assigned in the same order as the parameters, and each value is
            // stored as given, with no validation.
            BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700717CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101003CA.IdentifiedEntity> retVal = new BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700717CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101003CA.IdentifiedEntity>();
            retVal.Id = id;
            retVal.Code = code;
            retVal.EffectiveTime = effectiveTime;
            retVal.ReasonCode = reasonCode;
            retVal.LanguageCode = languageCode;
            retVal.Subject = subject;
            // Like AttentionLine in the constructor, the single subjectOf is wrapped in a new
            // one-element list, so passing null gives a list with one null entry rather than an
            // empty list.
            retVal.SubjectOf = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Subject>(new BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Subject[] {
                        subjectOf});
            return retVal;
        }
        
        /// <summary>
        /// Construct a IdentifiedEntity instance and initialize with fixed values
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101003CA.IdentifiedEntity CreateIdentifiedEntity(BRADATRO.Everest.DataTypes.II id)
        {
            // Only the identifier is set here. IdentifiedPerson keeps whatever value the new
            // object starts with.
            BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101003CA.IdentifiedEntity retVal = new BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101003CA.IdentifiedEntity();
            retVal.Id = id;
            return retVal;
        }
        /// <summary>
        /// Construct a IdentifiedEntity instance using default constructor
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101003CA.IdentifiedEntity CreateIdentifiedEntity()
        {
            // This returns an entity with no properties set.
            return new BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101003CA.IdentifiedEntity();
        }
        /// <summary>
        /// Construct a new instance of identified entity instance
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101003CA.IdentifiedEntity CreateIdentifiedEntity(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101003CA.Person identifiedPerson)
        {
            // Both the identifier and the person are stored as given. This is the only factory
            // here that attaches a Person to the entity.
            BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101003CA.IdentifiedEntity retVal = new BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101003CA.IdentifiedEntity();
            retVal.Id = id;
            retVal.IdentifiedPerson = identifiedPerson;
            return retVal;
        }

        /// <summary>
        /// This is an explicit implementation, so it is reachable only through an IInteraction
        /// reference. It hands back the inherited version code typed as ICodedSimple.
        /// </summary>
        BRADATRO.Everest.DataTypes.Interfaces.ICodedSimple BRADATRO.Everest.Interfaces.IInteraction.VersionCode
        {
            get
            {
                // Inside an explicit implementation, this.VersionCode binds to the inherited
                // member and not to this property, so the getter does not recurse.
                return this.VersionCode;
            }
        }
        BRADATRO.Everest.DataTypes.Interfaces.ICodedSimple BRADATRO.Everest.Interfaces.IInteraction.ProcessingModeCode
        {
            get
            {
                // As with VersionCode, this returns the inherited ProcessingModeCode typed as
                // ICodedSimple.
                return this.ProcessingModeCode;
            }
        }
        object BRADATRO.Everest.Interfaces.IInteraction.ControlAct
        {
            get
            {
                // The value is returned as object, so interface callers must cast it back to the
                // ControlActEvent of IdentifiedEntity type to use its members.
                return this.controlActEvent;
            }
            set
            {
                // The as-cast turns a value of any other type into null without throwing, so
                // assigning a mismatched object through the interface clears the payload instead
                // of raising an error.
                this.controlActEvent = value as BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700717CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101003CA.IdentifiedEntity>;
            }
        }
    }
}
