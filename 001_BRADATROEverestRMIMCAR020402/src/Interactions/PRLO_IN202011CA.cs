/*
 * Models one HL7 interaction message whose description attribute reads "Location summary query
 * response", as a subclass of the generic MCCI_MT002300CA message. Its payload is a
 * MFMI_MT700746CA control act event typed with ServiceDeliveryLocation results and a ParameterList
 * query. Static helpers return fresh default trigger event, interaction id and profile id values,
 * which callers can pass into the header constructors. Static factories build the control act
 * event, location and parameter list so a caller can assemble the payload from the inside out and
 * attach it last. Explicit IInteraction members expose the header codes and the control act to
 * code that only knows the interface.
 */
using System;
using System.Collections.Generic;
using BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700746CA;
using BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA;
using BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA;
using BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA;
using BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA;
using BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA;
using BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA;

namespace BRADATRO.Everest.RMIM.CA.R020402.Interactions
{
    /// <summary>
    /// Auto-generated interaction for message [PRLO_IN202011CA]
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286"), global::System.SerializableAttribute(), global::System.ComponentModel.DescriptionAttribute("Location summary query response"), global::BRADATRO.Everest.Attributes.InteractionAttribute(TriggerEvent = "PRLO_TE202011CA"), global::BRADATRO.Everest.Attributes.StructureAttribute(Name = "PRLO_IN202011CA", StructureType = global::BRADATRO.Everest.Attributes.StructureAttribute.StructureAttributeType.Interaction)]
    public class PRLO_IN202011CA : global::BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.Message<MFMI_MT700746CA.ControlActEvent<ServiceDeliveryLocation, ParameterList>>, global::BRADATRO.Everest.Interfaces.IInteraction, global::BRADATRO.Everest.Interfaces.IIdentifiable, global::BRADATRO.Everest.Interfaces.IGraphable
    {

        /// <summary>
        /// Gets the Trigger Event that causes [PRLO_IN202011CA] to be sent.
        /// </summary>
        /// <returns>The default trigger event for [PRLO_IN202011CA].</returns>
        public static global::BRADATRO.Everest.DataTypes.CV<string> GetTriggerEvent()
        {
            // A new CV is built on every call, so a caller may change the returned value without
            // touching what later calls return. The first argument is the trigger event code and
            // the second its code system, which is the same OID string used as the root in
            // GetInteractionId.
            return new global::BRADATRO.Everest.DataTypes.CV<string>("PRLO_TE202011CA", "2.16.840.1.113883.1.18");
        }
        
        /// <summary>
        /// Gets the interaction id of [PRLO_IN202011CA]
        /// </summary>
        /// <returns>The default interaction id of [PRLO_IN202011CA]</returns>
        public static global::BRADATRO.Everest.DataTypes.II GetInteractionId()
        {
            // The II pairs an OID root with the interaction name as extension, giving the
            // identifier that callers usually pass as the interactionId argument of the
            // constructors below.
            return new global::BRADATRO.Everest.DataTypes.II(new global::BRADATRO.Everest.DataTypes.Primitives.OID("2.16.840.1.113883.1.18"), "PRLO_IN202011CA");
        }
        
        /// <summary>
        /// Gets the profile id of PRLO_IN202011CA
        /// </summary>
        /// <returns>The default profile id of [PRLO_IN202011CA]</returns>
        public static global::BRADATRO.Everest.DataTypes.LIST<global::BRADATRO.Everest.DataTypes.II> GetProfileId()
        {
            // A new list is made on each call, so adding to or clearing the returned list has no
            // effect on later calls or on messages built from an earlier result.
            global::BRADATRO.Everest.DataTypes.LIST<global::BRADATRO.Everest.DataTypes.II> retVal = new global::BRADATRO.Everest.DataTypes.LIST<global::BRADATRO.Everest.DataTypes.II>();
            // The list holds exactly one identifier: an OID root with "R02.04.02" as its
            // extension.
            retVal.Add(new global::BRADATRO.Everest.DataTypes.II(new global::BRADATRO.Everest.DataTypes.Primitives.OID("2.16.840.1.113883.2.20.2"), "R02.04.02"));
            return retVal;
        }
        
        /// <summary>
        /// Initializes a new instance of the PRLO_IN202011CA class
        /// </summary>
        public PRLO_IN202011CA() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the PRLO_IN202011CA class
        /// </summary>
        public PRLO_IN202011CA(global::BRADATRO.Everest.DataTypes.II id, global::BRADATRO.Everest.DataTypes.TS creationTime, global::BRADATRO.Everest.DataTypes.CS<global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, global::BRADATRO.Everest.DataTypes.II interactionId, global::BRADATRO.Everest.DataTypes.LIST<global::BRADATRO.Everest.DataTypes.II> profileId, global::BRADATRO.Everest.DataTypes.CS<global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, global::BRADATRO.Everest.DataTypes.CS<global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode)
        {
            // The shortest full constructor assigns only these seven header properties;
            // SecurityText, RespondTo, AttentionLine, Receiver, Sender, Acknowledgement and the
            // control act are not set here and keep whatever the base constructor gave them.
            // Arguments are stored as passed, with no null checks or validation, so a null id or
            // code stays null on the message.
            this.Id = id;
            this.CreationTime = creationTime;
            this.ResponseModeCode = responseModeCode;
            this.InteractionId = interactionId;
            this.ProfileId = profileId;
            this.ProcessingCode = processingCode;
            this.AcceptAckCode = acceptAckCode;
        }
        
        /// <summary>
        /// Initializes a new instance of the PRLO_IN202011CA class
        /// </summary>
        public PRLO_IN202011CA(global::BRADATRO.Everest.DataTypes.II id, global::BRADATRO.Everest.DataTypes.TS creationTime, global::BRADATRO.Everest.DataTypes.CS<global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, global::BRADATRO.Everest.DataTypes.II interactionId, global::BRADATRO.Everest.DataTypes.LIST<global::BRADATRO.Everest.DataTypes.II> profileId, global::BRADATRO.Everest.DataTypes.CS<global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, global::BRADATRO.Everest.DataTypes.CS<global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode, MCCI_MT002200CA.Receiver receiver, MCCI_MT002200CA.Sender sender, MCCI_MT002200CA.Acknowledgement acknowledgement)
        {
            this.Id = id;
            this.CreationTime = creationTime;
            this.ResponseModeCode = responseModeCode;
            this.InteractionId = interactionId;
            this.ProfileId = profileId;
            this.ProcessingCode = processingCode;
            this.AcceptAckCode = acceptAckCode;
            // Receiver, Sender and Acknowledgement come from the MCCI_MT002200CA model, while the
            // message class itself derives from MCCI_MT002300CA; both are in the using list at the
            // top of the file.
            this.Receiver = receiver;
            this.Sender = sender;
            this.Acknowledgement = acknowledgement;
        }
        
        /// <summary>
        /// Initializes a new instance of the PRLO_IN202011CA class
        /// </summary>
        public PRLO_IN202011CA(global::BRADATRO.Everest.DataTypes.II id, global::BRADATRO.Everest.DataTypes.TS creationTime, global::BRADATRO.Everest.DataTypes.CS<global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, global::BRADATRO.Everest.DataTypes.II interactionId, global::BRADATRO.Everest.DataTypes.LIST<global::BRADATRO.Everest.DataTypes.II> profileId, global::BRADATRO.Everest.DataTypes.CS<global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, global::BRADATRO.Everest.DataTypes.CS<global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode, MCCI_MT002200CA.Receiver receiver, MCCI_MT002200CA.Sender sender, MCCI_MT002200CA.Acknowledgement acknowledgement, MFMI_MT700746CA.ControlActEvent<ServiceDeliveryLocation, ParameterList> controlActEvent)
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
            // This writes the controlActEvent member directly, the same member the explicit
            // IInteraction.ControlAct property reads and writes at the end of the class, so a
            // payload set here is what interface-based code sees.
            this.controlActEvent = controlActEvent;
        }
        
        /// <summary>
        /// Initializes a new instance of the PRLO_IN202011CA class
        /// </summary>
        public PRLO_IN202011CA(global::BRADATRO.Everest.DataTypes.II id, global::BRADATRO.Everest.DataTypes.TS creationTime, global::BRADATRO.Everest.DataTypes.ST securityText, global::BRADATRO.Everest.DataTypes.CS<global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ResponseMode> responseModeCode, global::BRADATRO.Everest.DataTypes.II interactionId, global::BRADATRO.Everest.DataTypes.LIST<global::BRADATRO.Everest.DataTypes.II> profileId, global::BRADATRO.Everest.DataTypes.CS<global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ProcessingID> processingCode, global::BRADATRO.Everest.DataTypes.CS<global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.AcknowledgementCondition> acceptAckCode, MCCI_MT002200CA.Receiver receiver, MCCI_MT002200CA.RespondTo respondTo, MCCI_MT002200CA.Sender sender, MCCI_MT002300CA.AttentionLine attentionLine, MCCI_MT002200CA.Acknowledgement acknowledgement, MFMI_MT700746CA.ControlActEvent<ServiceDeliveryLocation, ParameterList> controlActEvent)
        {
            this.Id = id;
            this.CreationTime = creationTime;
            // This is the only constructor that takes securityText, respondTo and attentionLine;
            // the other overloads leave those three members untouched.
            this.SecurityText = securityText;
            this.ResponseModeCode = responseModeCode;
            this.InteractionId = interactionId;
            this.ProfileId = profileId;
            this.ProcessingCode = processingCode;
            this.AcceptAckCode = acceptAckCode;
            this.Receiver = receiver;
            this.RespondTo = respondTo;
            this.Sender = sender;
            // The single attentionLine argument is wrapped in a new one-element list that replaces
            // any existing list. Passing null gives a list of count 1 holding a null entry, not an
            // empty list; to send no attention line, use another overload or set AttentionLine
            // afterwards.
            this.AttentionLine = new List<MCCI_MT002300CA.AttentionLine>(new MCCI_MT002300CA.AttentionLine[] {attentionLine});
            this.Acknowledgement = acknowledgement;
            this.controlActEvent = controlActEvent;
        }
        
        /// <summary>
        /// Creates a new instance of ControlActEvent'[0..1] with all mandatory properties
        /// </summary>
        public static MFMI_MT700746CA.ControlActEvent<ServiceDeliveryLocation, ParameterList> CreateControlActEvent(global::BRADATRO.Everest.DataTypes.II id, global::BRADATRO.Everest.DataTypes.CV<string> code)
        {
            // Only Id and Code are set; QueryAck, QueryByParameter, Subject and the other members
            // are left at the values the ControlActEvent constructor gives them.
            MFMI_MT700746CA.ControlActEvent<ServiceDeliveryLocation, ParameterList> retVal = new MFMI_MT700746CA.ControlActEvent<ServiceDeliveryLocation, ParameterList>();
            retVal.Id = id;
            retVal.Code = code;
            return retVal;
        }
        
        /// <summary>
        /// Creates a new default instance of ControlActEvent'[0..1] - meant for initializer calls
        /// </summary>
        public static MFMI_MT700746CA.ControlActEvent<ServiceDeliveryLocation, ParameterList> CreateControlActEvent()
        {
            // The parameterless factory returns a bare event so callers can fill it with an object
            // initializer, for example CreateControlActEvent() { Id = id, Code = code }.
            return new MFMI_MT700746CA.ControlActEvent<ServiceDeliveryLocation, ParameterList>();
        }
        
        /// <summary>
        /// Creates a new instance of ControlActEvent'[0..1] with all mandatory properties
        /// </summary>
        public static MFMI_MT700746CA.ControlActEvent<ServiceDeliveryLocation, ParameterList> CreateControlActEvent(global::BRADATRO.Everest.DataTypes.II id, global::BRADATRO.Everest.DataTypes.CV<string> code, QueryAck queryAck, QueryByParameter<ParameterList> queryByParameter)
        {
            MFMI_MT700746CA.ControlActEvent<ServiceDeliveryLocation, ParameterList> retVal = new MFMI_MT700746CA.ControlActEvent<ServiceDeliveryLocation, ParameterList>();
            retVal.Id = id;
            retVal.Code = code;
            // QueryAck and QueryByParameter are stored as given, so the caller builds the query
            // part, for example with CreateParameterList below wrapped in a QueryByParameter,
            // before calling this overload.
            retVal.QueryAck = queryAck;
            retVal.QueryByParameter = queryByParameter;
            return retVal;
        }
        
        /// <summary>
        /// Creates a new instance of ControlActEvent'[0..1] with all mandatory and notnull properties
        /// </summary>
        public static MFMI_MT700746CA.ControlActEvent<ServiceDeliveryLocation, ParameterList> CreateControlActEvent(global::BRADATRO.Everest.DataTypes.II id, global::BRADATRO.Everest.DataTypes.CV<string> code, global::BRADATRO.Everest.DataTypes.IVL<global::BRADATRO.Everest.DataTypes.TS> effectiveTime, global::BRADATRO.Everest.DataTypes.CV<string> reasonCode, global::BRADATRO.Everest.DataTypes.CE<string> languageCode, MFMI_MT700746CA.Subject2<ServiceDeliveryLocation> subject, QUQI_MT120008CA.Subject subjectOf, QueryAck queryAck, QueryByParameter<ParameterList> queryByParameter)
        {
            MFMI_MT700746CA.ControlActEvent<ServiceDeliveryLocation, ParameterList> retVal = new MFMI_MT700746CA.ControlActEvent<ServiceDeliveryLocation, ParameterList>();
            retVal.Id = id;
            retVal.Code = code;
            retVal.EffectiveTime = effectiveTime;
            retVal.ReasonCode = reasonCode;
            retVal.LanguageCode = languageCode;
            // Subject and SubjectOf each become a new list holding just the one argument. A single
            // location result therefore needs no list of its own, but several results need further
            // Add calls on the returned event, and a null argument still yields a list with one
            // null entry.
            retVal.Subject = new List<MFMI_MT700746CA.Subject2<ServiceDeliveryLocation>>(new MFMI_MT700746CA.Subject2<ServiceDeliveryLocation>[] {subject});
            retVal.SubjectOf = new List<QUQI_MT120008CA.Subject>(new QUQI_MT120008CA.Subject[] {subjectOf});
            retVal.QueryAck = queryAck;
            retVal.QueryByParameter = queryByParameter;
            return retVal;
        }
        
        /// <summary>
        /// Creates a new instance of ServiceDeliveryLocation'[0..1] with all mandatory properties
        /// </summary>
        public static ServiceDeliveryLocation CreateServiceDeliveryLocation(global::BRADATRO.Everest.DataTypes.II id, global::BRADATRO.Everest.DataTypes.CV<string> code)
        {
            // Sets only the identifying pair Id and Code; Location, Name, Addr and the other
            // members stay at the ServiceDeliveryLocation constructor's values.
            ServiceDeliveryLocation retVal = new ServiceDeliveryLocation();
            retVal.Id = id;
            retVal.Code = code;
            return retVal;
        }
        
        /// <summary>
        /// Creates a new default instance of ServiceDeliveryLocation'[0..1] - meant for initializer calls
        /// </summary>
        public static ServiceDeliveryLocation CreateServiceDeliveryLocation()
        {
            // Returns an empty location for object-initializer use, in the same way as the
            // parameterless CreateControlActEvent.
            return new ServiceDeliveryLocation();
        }
        
        /// <summary>
        /// Creates a new instance of ServiceDeliveryLocation'[0..1] with all mandatory properties
        /// </summary>
        public static ServiceDeliveryLocation CreateServiceDeliveryLocation(global::BRADATRO.Everest.DataTypes.II id, global::BRADATRO.Everest.DataTypes.CV<string> code, Place location)
        {
            ServiceDeliveryLocation retVal = new ServiceDeliveryLocation();
            retVal.Id = id;
            retVal.Code = code;
            // This overload adds the Place object to the Id and Code pair; the place is stored by
            // reference, so later changes to the same Place instance show through this location.
            retVal.Location = location;
            return retVal;
        }
        
        /// <summary>
        /// Creates a new instance of ServiceDeliveryLocation'[0..1] with all mandatory and notnull properties
        /// </summary>
        public static ServiceDeliveryLocation CreateServiceDeliveryLocation(global::BRADATRO.Everest.DataTypes.II id, global::BRADATRO.Everest.DataTypes.CV<string> code, global::BRADATRO.Everest.DataTypes.SET<global::BRADATRO.Everest.DataTypes.ST> name, global::BRADATRO.Everest.DataTypes.AD addr, global::BRADATRO.Everest.DataTypes.CS<global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ServiceDeliveryRoleStatus> statusCode, Place location, IndirectAuthorithyOver indirectAuthority)
        {
            ServiceDeliveryLocation retVal = new ServiceDeliveryLocation();
            retVal.Id = id;
            retVal.Code = code;
            retVal.Name = name;
            retVal.Addr = addr;
            // StatusCode is a CS bound to the ServiceDeliveryRoleStatus vocabulary, so only values
            // of that enumeration can be passed here.
            retVal.StatusCode = statusCode;
            retVal.Location = location;
            // IndirectAuthority is assigned directly rather than wrapped in a list, unlike
            // SubjectOf in the next overload, so it holds at most one value.
            retVal.IndirectAuthority = indirectAuthority;
            return retVal;
        }
        
        /// <summary>
        /// Creates a new instance of ServiceDeliveryLocation'[0..1] with all mandatory and notnull properties
        /// </summary>
        public static ServiceDeliveryLocation CreateServiceDeliveryLocation(global::BRADATRO.Everest.DataTypes.II id, global::BRADATRO.Everest.DataTypes.CV<string> code, global::BRADATRO.Everest.DataTypes.SET<global::BRADATRO.Everest.DataTypes.ST> name, global::BRADATRO.Everest.DataTypes.AD addr, global::BRADATRO.Everest.DataTypes.CS<global::BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ServiceDeliveryRoleStatus> statusCode, Place location, PRPA_MT202317CA.Subject subjectOf, IndirectAuthorithyOver indirectAuthority)
        {
            ServiceDeliveryLocation retVal = new ServiceDeliveryLocation();
            retVal.Id = id;
            retVal.Code = code;
            retVal.Name = name;
            retVal.Addr = addr;
            retVal.StatusCode = statusCode;
            retVal.Location = location;
            // Of all the location members, only SubjectOf is wrapped in a new one-element list;
            // this is the only difference from the previous seven-argument overload, which leaves
            // SubjectOf unset.
            retVal.SubjectOf = new List<PRPA_MT202317CA.Subject>(new PRPA_MT202317CA.Subject[] {subjectOf});
            retVal.IndirectAuthority = indirectAuthority;
            return retVal;
        }
        
        /// <summary>
        /// Creates a new instance of ParameterList'[0..1] with all mandatory properties
        /// </summary>
        public static ParameterList CreateParameterList(Address address, AmendedSinceDateTime amendedSinceDateTime, EHRRepositoryId eHRRepositoryId, LocationMobileIndicator locationMobileIndicator, LocationPlaceType locationPlaceType, LocationServiceType locationServiceType, NameContains nameContains, NearAddress nearAddress, PRPA_MT202306CA.RecordStatus recordStatus, RecordType recordType, RegionId regionId, ResponsibleOrganizationId responsibleOrganizationId, SearchRadius searchRadius)
        {
            // The ParameterList built here mixes two kinds of member: Address,
            // AmendedSinceDateTime, EHRRepositoryId and similar ones hold one value each, while
            // the members wrapped at the lines below are lists. Every argument is stored as given,
            // so the caller decides which parameters carry values.
            ParameterList retVal = new ParameterList();
            retVal.Address = address;
            retVal.AmendedSinceDateTime = amendedSinceDateTime;
            retVal.EHRRepositoryId = eHRRepositoryId;
            retVal.LocationMobileIndicator = locationMobileIndicator;
            retVal.LocationPlaceType = locationPlaceType;
            // LocationServiceType, RecordStatus, RecordType and RegionId each become a new list
            // with just the one passed value. To search, for example, two region ids, call this
            // factory with the first and then Add the second to RegionId on the result.
            retVal.LocationServiceType = new List<LocationServiceType>(new LocationServiceType[] {locationServiceType});
            retVal.NameContains = nameContains;
            retVal.NearAddress = nearAddress;
            // RecordStatus is taken from the PRPA_MT202306CA model rather than this namespace,
            // which is why the type is written with its model prefix.
            retVal.RecordStatus = new List<PRPA_MT202306CA.RecordStatus>(new PRPA_MT202306CA.RecordStatus[] {recordStatus});
            retVal.RecordType = new List<RecordType>(new RecordType[] {recordType});
            retVal.RegionId = new List<RegionId>(new RegionId[] {regionId});
            retVal.ResponsibleOrganizationId = responsibleOrganizationId;
            retVal.SearchRadius = searchRadius;
            return retVal;
        }
        
        /// <summary>
        /// Creates a new default instance of ParameterList'[0..1] - meant for initializer calls
        /// </summary>
        public static ParameterList CreateParameterList()
        {
            // Returns an empty parameter list for object-initializer use; no list members are
            // created, so they keep the ParameterList constructor's values.
            return new ParameterList();
        }
        
        /// <summary>
        /// Creates a new instance of ParameterList'[0..1] with all mandatory and notnull properties
        /// </summary>
        public static ParameterList CreateParameterList(Address address, AmendedSinceDateTime amendedSinceDateTime, EHRRepositoryId eHRRepositoryId, LocationMobileIndicator locationMobileIndicator, LocationPlaceType locationPlaceType, LocationServiceType locationServiceType, NameContains nameContains, NearAddress nearAddress, ProtocolId protocolId, PRPA_MT202306CA.RecordStatus recordStatus, RecordType recordType, RegionId regionId, ResponsibleOrganizationId responsibleOrganizationId, SearchRadius searchRadius)
        {
            // Identical to the thirteen-argument overload except that it also takes protocolId, so
            // code that needs ProtocolId set must call this overload or assign the member itself.
            ParameterList retVal = new ParameterList();
            retVal.Address = address;
            retVal.AmendedSinceDateTime = amendedSinceDateTime;
            retVal.EHRRepositoryId = eHRRepositoryId;
            retVal.LocationMobileIndicator = locationMobileIndicator;
            retVal.LocationPlaceType = locationPlaceType;
            retVal.LocationServiceType = new List<LocationServiceType>(new LocationServiceType[] {locationServiceType});
            retVal.NameContains = nameContains;
            retVal.NearAddress = nearAddress;
            // ProtocolId is wrapped in the same way as the other list parameters; this is the only
            // place in the file that sets it.
            retVal.ProtocolId = new List<ProtocolId>(new ProtocolId[] {protocolId});
            retVal.RecordStatus = new List<PRPA_MT202306CA.RecordStatus>(new PRPA_MT202306CA.RecordStatus[] {recordStatus});
            retVal.RecordType = new List<RecordType>(new RecordType[] {recordType});
            retVal.RegionId = new List<RegionId>(new RegionId[] {regionId});
            retVal.ResponsibleOrganizationId = responsibleOrganizationId;
            retVal.SearchRadius = searchRadius;
            return retVal;
        }
        
        /// <summary>
        /// Gets the version code of the payload.
        /// </summary>
        global::BRADATRO.Everest.DataTypes.Interfaces.ICodedSimple global::BRADATRO.Everest.Interfaces.IInteraction.VersionCode
        {
            // The explicit interface implementation lets callers that hold the message only as
            // IInteraction read its version code as a generic ICodedSimple.
            get
            {
                // Inside the class, this.VersionCode resolves to the public VersionCode member
                // rather than to this explicit interface property, because an explicit member is
                // reachable only through an interface-typed reference; so the call does not
                // recurse.
                return this.VersionCode;
            }
        }
        
        /// <summary>
        /// Gets the processing mode code of the payload.
        /// </summary>
        global::BRADATRO.Everest.DataTypes.Interfaces.ICodedSimple global::BRADATRO.Everest.Interfaces.IInteraction.ProcessingModeCode
        {
            get
            {
                // As with VersionCode, this returns the class's own ProcessingModeCode member,
                // seen through the interface as an ICodedSimple.
                return this.ProcessingModeCode;
            }
        }
        
        /// <summary>
        /// [BASE] Gets or sets the root act relative to the interaction
        /// </summary>
        object global::BRADATRO.Everest.Interfaces.IInteraction.ControlAct
        {
            get
            {
                // The getter returns the controlActEvent member as object, so interface-based
                // callers must cast it back to the typed ControlActEvent before using its
                // properties.
                return this.controlActEvent;
            }
            set
            {
                // The as cast means a value of any other type, including a ControlActEvent with
                // different type arguments, is stored as null instead of throwing. Setting
                // ControlAct to an unrelated object therefore clears the payload without any
                // error.
                this.controlActEvent = value as global::BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700746CA.ControlActEvent<ServiceDeliveryLocation, ParameterList>;
            }
        }
    }
}
