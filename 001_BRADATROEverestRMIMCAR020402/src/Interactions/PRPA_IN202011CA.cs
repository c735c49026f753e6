#pragma warning disable 1591

namespace BRADATRO.Everest.RMIM.CA.R020402.Interactions
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
    using BRADATRO.Everest.Attributes;
    using BRADATRO.Everest.DataTypes;
    using BRADATRO.Everest.DataTypes.Interfaces;
    using BRADATRO.Everest.Interfaces;
    
    /// <summary>
    /// Location summary query response
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [System.ComponentModel.DescriptionAttribute("Location summary query response")]
    [StructureAttribute(Name="PRPA_IN202011CA", StructureType=StructureAttribute.StructureAttributeType.Interaction)]
    [InteractionAttribute(TriggerEvent="PRPA_TE202011CA")]
    public class PRPA_IN202011CA : BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.Message<BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700746CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.ServiceDeliveryLocation, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.ParameterList>>, IInteraction
    {
        
        /// <summary>
        /// Gets the trigger event
        /// </summary>
        public static BRADATRO.Everest.DataTypes.CV<string> GetTriggerEvent()
        {
            return new BRADATRO.Everest.DataTypes.CV<string>("PRPA_TE202011CA", "2.16.840.1.113883.1.18");
        }
        
        /// <summary>
        /// Gets the interaction identifier
        /// </summary>
        public static BRADATRO.Everest.DataTypes.II GetInteractionId()
        {
            return new BRADATRO.Everest.DataTypes.II(new BRADATRO.Everest.DataTypes.Primitives.OID("2.16.840.1.113883.1.18"), "PRPA_IN202011CA");
        }
        
        /// <summary>
        /// Gets the profile that defines this message
        /// </summary>
        public static BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> GetProfileId()
        {
            BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> retVal = new BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II>();
            retVal.Add(new BRADATRO.Everest.DataTypes.II(new BRADATRO.Everest.DataTypes.Primitives.OID("2.16.840.1.113883.2.20.2"), "R02.04.02"));
            return retVal;
        }
        
        /// <summary>
        /// Creates a new instance of the PRPA_IN202011CA class
        /// </summary>
        public PRPA_IN202011CA()
        {
        }
        
        /// <summary>
        /// Creates a new instance of the PRPA_IN202011CA class
        /// </summary>
        public PRPA_IN202011CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.CS<ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<AcknowledgementCondition> acceptAckCode)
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
        /// Creates a new instance of the PRPA_IN202011CA class
        /// </summary>
        public PRPA_IN202011CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.CS<ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<AcknowledgementCondition> acceptAckCode, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Receiver receiver, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Sender sender, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Acknowledgement acknowledgement)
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
        /// Creates a new instance of the PRPA_IN202011CA class
        /// </summary>
        public PRPA_IN202011CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.CS<ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<AcknowledgementCondition> acceptAckCode, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Receiver receiver, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Sender sender, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Acknowledgement acknowledgement, BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700746CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.ServiceDeliveryLocation, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.ParameterList> controlActEvent)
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
        /// Creates a new instance of the PRPA_IN202011CA class
        /// </summary>
        public PRPA_IN202011CA(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.TS creationTime, BRADATRO.Everest.DataTypes.ST securityText, BRADATRO.Everest.DataTypes.CS<ResponseMode> responseModeCode, BRADATRO.Everest.DataTypes.II interactionId, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.II> profileId, BRADATRO.Everest.DataTypes.CS<ProcessingID> processingCode, BRADATRO.Everest.DataTypes.CS<AcknowledgementCondition> acceptAckCode, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Receiver receiver, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.RespondTo respondTo, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Sender sender, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.AttentionLine attentionLine, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Acknowledgement acknowledgement, BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700746CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.ServiceDeliveryLocation, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.ParameterList> controlActEvent)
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
            this.Acknowledgement = acknowledgement;
            this.controlActEvent = controlActEvent;
        }
        
        /// <summary>
        /// Creates an instance of the .ControlActEvent class
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700746CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.ServiceDeliveryLocation, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.ParameterList> CreateControlActEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<string> code)
        {
            BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700746CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.ServiceDeliveryLocation, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.ParameterList> retVal = new BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700746CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.ServiceDeliveryLocation, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.ParameterList>();
            retVal.Id = id;
            retVal.Code = code;
            return retVal;
        }
        
        /// <summary>
        /// Creates an instance of the .ControlActEvent class
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700746CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.ServiceDeliveryLocation, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.ParameterList> CreateControlActEvent()
        {
            return new BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700746CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.ServiceDeliveryLocation, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.ParameterList>();
        }
        
        /// <summary>
        /// Creates an instance of the .ControlActEvent class
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700746CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.ServiceDeliveryLocation, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.ParameterList> CreateControlActEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<string> code, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.QueryAck queryAck, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.QueryByParameter<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.ParameterList> queryByParameter)
        {
            BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700746CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.ServiceDeliveryLocation, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.ParameterList> retVal = new BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700746CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.ServiceDeliveryLocation, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.ParameterList>();
            retVal.Id = id;
            retVal.Code = code;
            retVal.QueryAck = queryAck;
            retVal.QueryByParameter = queryByParameter;
            return retVal;
        }
        
        /// <summary>
        /// Creates an instance of the .ControlActEvent class
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700746CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.ServiceDeliveryLocation, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.ParameterList> CreateControlActEvent(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<string> code, BRADATRO.Everest.DataTypes.IVL<BRADATRO.Everest.DataTypes.TS> effectiveTime, BRADATRO.Everest.DataTypes.CV<string> reasonCode, BRADATRO.Everest.DataTypes.CE<string>  languageCode, BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700746CA.Subject2<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.ServiceDeliveryLocation> subject, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.Subject subjectOf, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.QueryAck queryAck, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.QueryByParameter<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.ParameterList> queryByParameter)
        {
            BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700746CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.ServiceDeliveryLocation, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.ParameterList> retVal = new BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700746CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.ServiceDeliveryLocation, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.ParameterList>();
            retVal.Id = id;
            retVal.Code = code;
            retVal.EffectiveTime = effectiveTime;
            retVal.ReasonCode = reasonCode;
            retVal.LanguageCode = languageCode;
            retVal.Subject = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700746CA.Subject2<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.ServiceDeliveryLocation>>(new BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700746CA.Subject2<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.ServiceDeliveryLocation>[] {
                        subject});
            retVal.SubjectOf = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.Subject>(new BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.Subject[] {
                        subjectOf});
            retVal.QueryAck = queryAck;
            retVal.QueryByParameter = queryByParameter;
            return retVal;
        }
        
        /// <summary>
        /// Creates an instance of the ServiceDeliveryLocation class
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.ServiceDeliveryLocation CreateServiceDeliveryLocation(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<string> code)
        {
            BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.ServiceDeliveryLocation retVal = new BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.ServiceDeliveryLocation();
            retVal.Id = id;
            retVal.Code = code;
            return retVal;
        }
        
        /// <summary>
        /// Creates an instance of the ServiceDeliveryLocation class
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.ServiceDeliveryLocation CreateServiceDeliveryLocation()
        {
            return new BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.ServiceDeliveryLocation();
        }
        
        /// <summary>
        /// Creates an instance of the ServiceDeliveryLocation class
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.ServiceDeliveryLocation CreateServiceDeliveryLocation(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<string> code, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.Place location)
        {
            BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.ServiceDeliveryLocation retVal = new BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.ServiceDeliveryLocation();
            retVal.Id = id;
            retVal.Code = code;
            retVal.Location = location;
            return retVal;
        }
        
        /// <summary>
        /// Creates an instance of the ServiceDeliveryLocation class
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.ServiceDeliveryLocation CreateServiceDeliveryLocation(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<string> code, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.ST> name, BRADATRO.Everest.DataTypes.AD addr, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ServiceDeliveryRoleStatus> statusCode, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.Place location, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.IndirectAuthorithyOver indirectAuthority)
        {
            BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.ServiceDeliveryLocation retVal = new BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.ServiceDeliveryLocation();
            retVal.Id = id;
            retVal.Code = code;
            retVal.Name = name;
            retVal.Addr = addr;
            retVal.StatusCode = statusCode;
            retVal.Location = location;
            retVal.IndirectAuthority = indirectAuthority;
            return retVal;
        }
        
        /// <summary>
        /// Creates an instance of the ServiceDeliveryLocation class
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.ServiceDeliveryLocation CreateServiceDeliveryLocation(BRADATRO.Everest.DataTypes.II id, BRADATRO.Everest.DataTypes.CV<string> code, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.ST> name, BRADATRO.Everest.DataTypes.AD addr, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ServiceDeliveryRoleStatus> statusCode, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.Place location, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.Subject subjectOf, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.IndirectAuthorithyOver indirectAuthority)
        {
            BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.ServiceDeliveryLocation retVal = new BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.ServiceDeliveryLocation();
            retVal.Id = id;
            retVal.Code = code;
            retVal.Name = name;
            retVal.Addr = addr;
            retVal.StatusCode = statusCode;
            retVal.Location = location;
            retVal.SubjectOf = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.Subject>(new BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.Subject[] {
                        subjectOf});
            retVal.IndirectAuthority = indirectAuthority;
            return retVal;
        }
        
        /// <summary>
        /// Creates an instance of the ParameterList class
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.ParameterList CreateParameterList(BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.Address address, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.AmendedSinceDateTime amendedSinceDateTime, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.EHRRepositoryId eHRRepositoryId, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.LocationMobileIndicator locationMobileIndicator, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.LocationPlaceType locationPlaceType, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.LocationServiceType locationServiceType, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.NameContains nameContains, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.NearAddress nearAddress, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.RecordStatus recordStatus, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.RecordType recordType, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.RegionId regionId, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.ResponsibleOrganizationId responsibleOrganizationId, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.SearchRadius searchRadius)
        {
            BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.ParameterList retVal = new BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.ParameterList();
            retVal.Address = address;
            retVal.AmendedSinceDateTime = amendedSinceDateTime;
            retVal.EHRRepositoryId = eHRRepositoryId;
            retVal.LocationMobileIndicator = locationMobileIndicator;
            retVal.LocationPlaceType = locationPlaceType;
            retVal.LocationServiceType = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.LocationServiceType>(new BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.LocationServiceType[] {
                        locationServiceType});
            retVal.NameContains = nameContains;
            retVal.NearAddress = nearAddress;
            retVal.RecordStatus = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.RecordStatus>(new BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.RecordStatus[] {
                        recordStatus});
            retVal.RecordType = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.RecordType>(new BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.RecordType[] {
                        recordType});
            retVal.RegionId = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.RegionId>(new BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.RegionId[] {
                        regionId});
            retVal.ResponsibleOrganizationId = responsibleOrganizationId;
            retVal.SearchRadius = searchRadius;
            return retVal;
        }
        
        /// <summary>
        /// Creates an instance of the ParameterList class
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.ParameterList CreateParameterList()
        {
            return new BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.ParameterList();
        }
        
        /// <summary>
        /// Creates an instance of the ParameterList class
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.ParameterList CreateParameterList(BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.Address address, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.AmendedSinceDateTime amendedSinceDateTime, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.EHRRepositoryId eHRRepositoryId, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.LocationMobileIndicator locationMobileIndicator, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.LocationPlaceType locationPlaceType, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.LocationServiceType locationServiceType, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.NameContains nameContains, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.NearAddress nearAddress, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.ProtocolId protocolId, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.RecordStatus recordStatus, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.RecordType recordType, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.RegionId regionId, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.ResponsibleOrganizationId responsibleOrganizationId, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.SearchRadius searchRadius)
        {
            BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.ParameterList retVal = new BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.ParameterList();
            retVal.Address = address;
            retVal.AmendedSinceDateTime = amendedSinceDateTime;
            retVal.EHRRepositoryId = eHRRepositoryId;
            retVal.LocationMobileIndicator = locationMobileIndicator;
            retVal.LocationPlaceType = locationPlaceType;
            retVal.LocationServiceType = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.LocationServiceType>(new BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.LocationServiceType[] {
                        locationServiceType});
            retVal.NameContains = nameContains;
            retVal.NearAddress = nearAddress;
            retVal.ProtocolId = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.ProtocolId>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.ProtocolId[] {
                        protocolId});
            retVal.RecordStatus = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.RecordStatus>(new BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.RecordStatus[] {
                        recordStatus});
            retVal.RecordType = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.RecordType>(new BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.RecordType[] {
                        recordType});
            retVal.RegionId = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.RegionId>(new BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.RegionId[] {
                        regionId});
            retVal.ResponsibleOrganizationId = responsibleOrganizationId;
            retVal.SearchRadius = searchRadius;
            return retVal;
        }
        
        #region IInteraction Members

        BRADATRO.Everest.DataTypes.Interfaces.ICodedSimple IInteraction.VersionCode
        {
            get
            {
                return this.VersionCode;
            }
        }

        BRADATRO.Everest.DataTypes.Interfaces.ICodedSimple IInteraction.ProcessingModeCode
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
                this.controlActEvent = value as BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700746CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.ServiceDeliveryLocation, BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202306CA.ParameterList>;
            }
        }

        #endregion
    }
}
#pragma warning restore 1591
