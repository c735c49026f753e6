using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;

	namespace BRADATRO.Everest.RMIM.CA.R020402.Interactions
	{
		/// <summary>
		/// Represents an HL7 PRPM_IN301030CA interaction
		/// </summary>
		/// <remarks>
		/// This message is to describe the addition and details of a new health care provider
		/// who is a worker meeting routine prerequisites (such as registration and valid certification) 
		/// requisite to participation in the operations of a health care facility.
		/// </remarks>
		[System.Serializable]
		[System.ComponentModel.Description("Add Provider Notification")]
		[Structure(Name="PRPM_IN301030CA", StructureType=StructureAttribute.StructureAttributeType.Interaction)]
		[InteractionAttribute(TriggerEvent="PRPM_TE301030CA")]
		[System.CodeDom.Compiler.GeneratedCode("gpmr", "1.1.4684.37286")]
		public class PRPM_IN301030CA : BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002100CA.Message<BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700717CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.RoleChoice>>, IInteraction
		{

	
			/// <summary>
			/// Gets the Trigger Event Code
			/// </summary>
			public static CV<String> GetTriggerEvent()
			{
				return new CV<String>("PRPM_TE301030CA", "2.16.840.1.113883.1.18");
			}
			
			/// <summary>
			/// Gets thte unique interaction ID
			/// </summary>
			public static II GetInteractionId()
			{
				return new II(new BRADATRO.Everest.DataTypes.Primitives.OID("2.16.840.1.113883.1.18"), "PRPM_IN301030CA");
			}
			/// <summary>
			/// Gets the profile IDs supported by the model that implements this interaction
			/// </summary>
			public static LIST<II> GetProfileId()
			{
				LIST<II> retVal = new LIST<II>();
				retVal.Add(new II(new BRADATRO.Everest.DataTypes.Primitives.OID("2.16.840.1.113883.2.20.2"), "R02.04.02"));
				return retVal;
			}

			/// <summary>
			/// Initializes a new instance of the <see cref="BRADATRO.Everest.RMIM.CA.R020402.Interactions.PRPM_IN301030CA"/> class
			/// </summary>
			public PRPM_IN301030CA()
			{
			}
				
			
		   /// <summary>
			/// PRPM_IN301030CA
			/// </summary>
			public PRPM_IN301030CA(II id, TS creationTime, CS<ResponseMode> responseModeCode, II interactionId, LIST<II> profileId, CS<ProcessingID> processingCode, CS<AcknowledgementCondition> acceptAckCode)
			{
				this.Id = id ;
				this.CreationTime = creationTime ;
				this.ResponseModeCode = responseModeCode ;
				this.InteractionId = interactionId ;
				this.ProfileId = profileId ;
				this.ProcessingCode = processingCode ;
				this.AcceptAckCode = acceptAckCode ;
			}
			
			
		   /// <summary>
			/// PRPM_IN301030CA
			/// </summary>
			public PRPM_IN301030CA(II id, TS creationTime, CS<ResponseMode> responseModeCode, II interactionId, LIST<II> profileId, CS<ProcessingID> processingCode, CS<AcknowledgementCondition> acceptAckCode, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Receiver receiver, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Sender sender)
			{
				this.Id = id ;
				this.CreationTime = creationTime ;
				this.ResponseModeCode = responseModeCode ;
				this.InteractionId = interactionId ;
				this.ProfileId = profileId ;
				this.ProcessingCode = processingCode ;
				this.AcceptAckCode = acceptAckCode ;
				this.Receiver = receiver ;
				this.Sender = sender ;
			}
			
			
		   /// <summary>
			/// PRPM_IN301030CA
			/// </summary>
			public PRPM_IN301030CA(II id, TS creationTime, CS<ResponseMode> responseModeCode, II interactionId, LIST<II> profileId, CS<ProcessingID> processingCode, CS<AcknowledgementCondition> acceptAckCode, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Receiver receiver, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Sender sender, BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700717CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.RoleChoice> controlActEvent)
			{
				this.Id = id ;
				this.CreationTime = creationTime ;
				this.ResponseModeCode = responseModeCode ;
				this.InteractionId = interactionId ;
				this.ProfileId = profileId ;
				this.ProcessingCode = processingCode ;
				this.AcceptAckCode = acceptAckCode ;
				this.Receiver = receiver ;
				this.Sender = sender ;
				this.controlActEvent = controlActEvent ;
			}
			
			
		   /// <summary>
			/// PRPM_IN301030CA
			/// </summary>
			public PRPM_IN301030CA(II id, TS creationTime, ST securityText, CS<ResponseMode> responseModeCode, II interactionId, LIST<II> profileId, CS<ProcessingID> processingCode, CS<AcknowledgementCondition> acceptAckCode, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Receiver receiver, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.RespondTo respondTo, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Sender sender, BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.AttentionLine attentionLine, BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700717CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.RoleChoice> controlActEvent)
			{
				this.Id = id ;
				this.CreationTime = creationTime ;
				this.SecurityText = securityText ;
				this.ResponseModeCode = responseModeCode ;
				this.InteractionId = interactionId ;
				this.ProfileId = profileId ;
				this.ProcessingCode = processingCode ;
				this.AcceptAckCode = acceptAckCode ;
				this.Receiver = receiver ;
				this.RespondTo = respondTo ;
				this.Sender = sender ;
				this.AttentionLine = new List<BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.AttentionLine>(new BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.AttentionLine[]{attentionLine});
				this.controlActEvent = controlActEvent ;
			}
		



	        /// <summary>
	        /// Create a new instance of ControlActEvent class
	        /// </summary>
	        public static BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700717CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.RoleChoice> CreateControlActEvent(II id, CV<String> code)
	        {
		        BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700717CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.RoleChoice> retVal = new BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700717CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.RoleChoice>();
				retVal.Id = id ;
				retVal.Code = code ;
				return retVal;
	        }


	        /// <summary>
	        /// Create a new instance of ControlActEvent class
	        /// </summary>
	        public static BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700717CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.RoleChoice> CreateControlActEvent()
	        {
		        BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700717CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.RoleChoice> retVal = new BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700717CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.RoleChoice>();
				return retVal;
	        }


	        /// <summary>
	        /// Create a new instance of ControlActEvent class
	        /// </summary>
	        public static BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700717CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.RoleChoice> CreateControlActEvent(II id, CV<String> code, BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700717CA.Subject2<BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.RoleChoice> subject)
	        {
		        BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700717CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.RoleChoice> retVal = new BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700717CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.RoleChoice>();
				retVal.Id = id ;
				retVal.Code = code ;
				retVal.Subject = subject ;
				return retVal;
	        }


	        /// <summary>
	        /// Create a new instance of ControlActEvent class
	        /// </summary>
	        public static BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700717CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.RoleChoice> CreateControlActEvent(II id, CV<String> code, IVL<TS> effectiveTime, CV<String> reasonCode, CE<String> languageCode, BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700717CA.Subject2<BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.RoleChoice> subject, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Subject subjectOf)
	        {
		        BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700717CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.RoleChoice> retVal = new BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700717CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.RoleChoice>();
				retVal.Id = id ;
				retVal.Code = code ;
				retVal.EffectiveTime = effectiveTime ;
				retVal.ReasonCode = reasonCode ;
				retVal.LanguageCode = languageCode ;
				retVal.Subject = subject ;
				retVal.SubjectOf = new List<BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Subject>(new BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA.Subject[]{subjectOf});
				return retVal;
	        }


	        /// <summary>
	        /// Create a new instance of AssignedEntity class
	        /// </summary>
	        public static BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.AssignedEntity CreateAssignedEntity(CV<AssignedRoleType> code, CS<RoleStatus> statusCode)
	        {
		        BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.AssignedEntity retVal = new BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.AssignedEntity();
				retVal.Code = code ;
				retVal.StatusCode = statusCode ;
				return retVal;
	        }


	        /// <summary>
	        /// Create a new instance of AssignedEntity class
	        /// </summary>
	        public static BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.AssignedEntity CreateAssignedEntity()
	        {
		        BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.AssignedEntity retVal = new BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.AssignedEntity();
				return retVal;
	        }


	        /// <summary>
	        /// Create a new instance of AssignedEntity class
	        /// </summary>
	        public static BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.AssignedEntity CreateAssignedEntity(II id, CV<AssignedRoleType> code, LIST<PN> name, LIST<AD> addr, LIST<TEL> telecom, CS<RoleStatus> statusCode, IVL<TS> effectiveTime, BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.PrincipalPerson assignedPrincipalPerson, BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.PrimaryPerformer3 performance)
	        {
		        BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.AssignedEntity retVal = new BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.AssignedEntity();
				retVal.Id = id ;
				retVal.Code = code ;
				retVal.Name = name ;
				retVal.Addr = addr ;
				retVal.Telecom = telecom ;
				retVal.StatusCode = statusCode ;
				retVal.EffectiveTime = effectiveTime ;
				retVal.AssignedPrincipalPerson = assignedPrincipalPerson ;
				retVal.Performance = new List<BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.PrimaryPerformer3>(new BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.PrimaryPerformer3[]{performance});
				return retVal;
	        }


	        /// <summary>
	        /// Create a new instance of AssignedEntity class
	        /// </summary>
	        public static BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.AssignedEntity CreateAssignedEntity(II id, CV<AssignedRoleType> code, LIST<PN> name, LIST<AD> addr, LIST<TEL> telecom, CS<RoleStatus> statusCode, IVL<TS> effectiveTime, BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.PrincipalPerson assignedPrincipalPerson, BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.Organization representedOrganization, BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.PrimaryPerformer3 performance)
	        {
		        BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.AssignedEntity retVal = new BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.AssignedEntity();
				retVal.Id = id ;
				retVal.Code = code ;
				retVal.Name = name ;
				retVal.Addr = addr ;
				retVal.Telecom = telecom ;
				retVal.StatusCode = statusCode ;
				retVal.EffectiveTime = effectiveTime ;
				retVal.AssignedPrincipalPerson = assignedPrincipalPerson ;
				retVal.RepresentedOrganization = representedOrganization ;
				retVal.Performance = new List<BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.PrimaryPerformer3>(new BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.PrimaryPerformer3[]{performance});
				return retVal;
	        }


	        /// <summary>
	        /// Create a new instance of QualifiedEntity class
	        /// </summary>
	        public static BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.QualifiedEntity CreateQualifiedEntity(II id, CV<String> code, IVL<TS> effectiveTime)
	        {
		        BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.QualifiedEntity retVal = new BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.QualifiedEntity();
				retVal.Id = id ;
				retVal.Code = code ;
				retVal.EffectiveTime = effectiveTime ;
				return retVal;
	        }


	        /// <summary>
	        /// Create a new instance of QualifiedEntity class
	        /// </summary>
	        public static BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.QualifiedEntity CreateQualifiedEntity()
	        {
		        BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.QualifiedEntity retVal = new BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.QualifiedEntity();
				return retVal;
	        }


	        /// <summary>
	        /// Create a new instance of QualifiedEntity class
	        /// </summary>
	        public static BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.QualifiedEntity CreateQualifiedEntity(II id, CV<String> code, IVL<TS> effectiveTime, BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.PrincipalPerson qualifiedPrincipalPerson, BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.Organization qualificationGrantingOrganization)
	        {
		        BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.QualifiedEntity retVal = new BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.QualifiedEntity();
				retVal.Id = id ;
				retVal.Code = code ;
				retVal.EffectiveTime = effectiveTime ;
				retVal.QualifiedPrincipalPerson = qualifiedPrincipalPerson ;
				retVal.QualificationGrantingOrganization = qualificationGrantingOrganization ;
				return retVal;
	        }


	        /// <summary>
	        /// Create a new instance of HealthCareProvider class
	        /// </summary>
	        public static BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.HealthCareProvider CreateHealthCareProvider(II id, CV<HealthCareProviderRoleType> code, LIST<PN> name, CS<RoleStatus> statusCode, IVL<TS> effectiveTime)
	        {
		        BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.HealthCareProvider retVal = new BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.HealthCareProvider();
				retVal.Id = id ;
				retVal.Code = code ;
				retVal.Name = name ;
				retVal.StatusCode = statusCode ;
				retVal.EffectiveTime = effectiveTime ;
				return retVal;
	        }


	        /// <summary>
	        /// Create a new instance of HealthCareProvider class
	        /// </summary>
	        public static BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.HealthCareProvider CreateHealthCareProvider()
	        {
		        BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.HealthCareProvider retVal = new BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.HealthCareProvider();
				return retVal;
	        }


	        /// <summary>
	        /// Create a new instance of HealthCareProvider class
	        /// </summary>
	        public static BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.HealthCareProvider CreateHealthCareProvider(II id, CV<HealthCareProviderRoleType> code, LIST<PN> name, LIST<AD> addr, LIST<TEL> telecom, CS<RoleStatus> statusCode, IVL<TS> effectiveTime, BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.PrincipalPerson healthCarePrincipalPerson, BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.Organization issuingOrganization)
	        {
		        BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.HealthCareProvider retVal = new BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.HealthCareProvider();
				retVal.Id = id ;
				retVal.Code = code ;
				retVal.Name = name ;
				retVal.Addr = addr ;
				retVal.Telecom = telecom ;
				retVal.StatusCode = statusCode ;
				retVal.EffectiveTime = effectiveTime ;
				retVal.HealthCarePrincipalPerson = healthCarePrincipalPerson ;
				retVal.IssuingOrganization = issuingOrganization ;
				return retVal;
	        }
			ICodedSimple IInteraction.VersionCode { get { return this.VersionCode; } }
			ICodedSimple IInteraction.ProcessingModeCode { get { return this.ProcessingModeCode; } }
			object IInteraction.ControlAct
			{
				get { return this.controlActEvent; }
				set { this.controlActEvent = value as BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700717CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT301010CA.RoleChoice>; }
			}
		}
	
	}
