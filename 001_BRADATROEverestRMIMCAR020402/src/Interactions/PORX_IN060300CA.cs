using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Exceptions;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;

namespace BRADATRO.Everest.RMIM.CA.R020402.Interactions
{
    /// <summary>
    /// Medication prescription summary query response
    /// </summary>
    [Structure(Name="PORX_IN060300CA", StructureType=StructureAttribute.StructureAttributeType.Interaction)]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    [System.ComponentModel.Description("Medication prescription summary query response")]
    [Interaction(TriggerEvent="PORX_TE060480CA")]
    public class PORX_IN060300CA : MCCI_MT002300CA.Message<BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.CombinedMedicationRequest, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060130CA.ParameterList>>, IInteraction
    {
        
    
        #region Construction for PORX_IN060300CA
		/// <summary>
		/// Gets the trigger event of PORX_IN060300CA
		/// </summary>
        /// <returns>A CV with System=2.16.840.1.113883.1.18 and Code=PORX_TE060480CA</returns>
        public static CV<string> GetTriggerEvent()
        {
            return new CV<string>("PORX_TE060480CA","2.16.840.1.113883.1.18");
        }
            
        /// <summary>
        /// Gets the interaction ID
        /// </summary>
        /// <returns>II with System=2.16.840.1.113883.1.18 and Value=PORX_IN060300CA</returns>
        public static II GetInteractionId()
        {
            return new II("2.16.840.1.113883.1.18","PORX_IN060300CA");
        }
            
        /// <summary>
        /// Gets the profile id of the interaction
        /// </summary>
        /// <returns>LIST with an II of System=2.16.840.1.113883.2.20.2 and Value=R02.04.02</returns>
        public static LIST<II> GetProfileId()
        {
            var retVal = new LIST<II>();
            retVal.Add(new II("2.16.840.1.113883.2.20.2","R02.04.02"));
            return retVal;
        }
            
        #endregion	

        #region Default Constructor
		/// <summary>
		/// Creates a new instance of PORX_IN060300CA
		/// </summary>
        public PORX_IN060300CA()
        {
        }
		#endregion

        #region Constructor for Default Instance (with mandatory properties only)
		/// <summary>
		/// Creates a new instance of PORX_IN060300CA
		/// </summary>
   	 	/// <param name="id">Properties.Id (required)</param>
   	 	/// <param name="creationTime">Properties.CreationTime (required)</param>
   	 	/// <param name="responseModeCode">Properties.ResponseModeCode (required)</param>
   	 	/// <param name="interactionId">Properties.InteractionId (required)</param>
   	 	/// <param name="profileId">Properties.ProfileId (required)</param>
   	 	/// <param name="processingCode">Properties.ProcessingCode (required)</param>
   	 	/// <param name="acceptAckCode">Properties.AcceptAckCode (required)</param>
        public PORX_IN060300CA(II id, TS creationTime, CS<ResponseMode> responseModeCode, II interactionId, LIST<II> profileId, CS<ProcessingID> processingCode, CS<AcknowledgementCondition> acceptAckCode)
        {
            this.Id = id;
            this.CreationTime = creationTime;
            this.ResponseModeCode = responseModeCode;
            this.InteractionId = interactionId;
            this.ProfileId = profileId;
            this.ProcessingCode = processingCode;
            this.AcceptAckCode = acceptAckCode;
            
        }
		#endregion

        #region Constructor for Interactions with no security, no response, not controllable, and no attention
	    
		/// <summary>
		/// Creates a new instance of PORX_IN060300CA
		/// </summary>
   	 	/// <param name="id">Properties.Id (required)</param>
   	 	/// <param name="creationTime">Properties.CreationTime (required)</param>
   	 	/// <param name="responseModeCode">Properties.ResponseModeCode (required)</param>
   	 	/// <param name="interactionId">Properties.InteractionId (required)</param>
   	 	/// <param name="profileId">Properties.ProfileId (required)</param>
   	 	/// <param name="processingCode">Properties.ProcessingCode (required)</param>
   	 	/// <param name="acceptAckCode">Properties.AcceptAckCode (required)</param>
   	 	/// <param name="receiver">Properties.Receiver (required)</param>
   	 	/// <param name="sender">Properties.Sender (required)</param>
   	 	/// <param name="acknowledgement">Properties.Acknowledgement (required)</param>
        public PORX_IN060300CA(II id, TS creationTime, CS<ResponseMode> responseModeCode, II interactionId, LIST<II> profileId, CS<ProcessingID> processingCode, CS<AcknowledgementCondition> acceptAckCode, MCCI_MT002200CA.Receiver receiver, MCCI_MT002200CA.Sender sender, MCCI_MT002200CA.Acknowledgement acknowledgement)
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
		#endregion
        #region Constructor for Interactions with no security, no response, not controllable
	    
		/// <summary>
		/// Creates a new instance of PORX_IN060300CA
		/// </summary>
   	 	/// <param name="id">Properties.Id (required)</param>
   	 	/// <param name="creationTime">Properties.CreationTime (required)</param>
   	 	/// <param name="responseModeCode">Properties.ResponseModeCode (required)</param>
   	 	/// <param name="interactionId">Properties.InteractionId (required)</param>
   	 	/// <param name="profileId">Properties.ProfileId (required)</param>
   	 	/// <param name="processingCode">Properties.ProcessingCode (required)</param>
   	 	/// <param name="acceptAckCode">Properties.AcceptAckCode (required)</param>
   	 	/// <param name="receiver">Properties.Receiver (required)</param>
   	 	/// <param name="sender">Properties.Sender (required)</param>
   	 	/// <param name="acknowledgement">Properties.Acknowledgement (required)</param>
   	 	/// <param name="controlActEvent">Properties.ControlActEvent (required)</param>
        public PORX_IN060300CA(II id, TS creationTime, CS<ResponseMode> responseModeCode, II interactionId, LIST<II> profileId, CS<ProcessingID> processingCode, CS<AcknowledgementCondition> acceptAckCode, MCCI_MT002200CA.Receiver receiver, MCCI_MT002200CA.Sender sender, MCCI_MT002200CA.Acknowledgement acknowledgement, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.CombinedMedicationRequest, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060130CA.ParameterList> controlActEvent)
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
		#endregion
    
        #region Constructor for Default Instance (with all properties)
		/// <summary>
		/// Creates a new instance of PORX_IN060300CA
		/// </summary>
   	 	/// <param name="id">Properties.Id (required)</param>
   	 	/// <param name="creationTime">Properties.CreationTime (required)</param>
   	 	/// <param name="securityText">Properties.SecurityText (optional)</param>
   	 	/// <param name="responseModeCode">Properties.ResponseModeCode (required)</param>
   	 	/// <param name="interactionId">Properties.InteractionId (required)</param>
   	 	/// <param name="profileId">Properties.ProfileId (required)</param>
   	 	/// <param name="processingCode">Properties.ProcessingCode (required)</param>
   	 	/// <param name="acceptAckCode">Properties.AcceptAckCode (required)</param>
   	 	/// <param name="receiver">Properties.Receiver (required)</param>
   	 	/// <param name="respondTo">Properties.RespondTo (optional)</param>
   	 	/// <param name="sender">Properties.Sender (required)</param>
   	 	/// <param name="attentionLine">Properties.AttentionLine (optional)</param>
   	 	/// <param name="acknowledgement">Properties.Acknowledgement (required)</param>
   	 	/// <param name="controlActEvent">Properties.ControlActEvent (required)</param>
        public PORX_IN060300CA(II id, TS creationTime, ST securityText, CS<ResponseMode> responseModeCode, II interactionId, LIST<II> profileId, CS<ProcessingID> processingCode, CS<AcknowledgementCondition> acceptAckCode, MCCI_MT002200CA.Receiver receiver, MCCI_MT002200CA.RespondTo respondTo, MCCI_MT002200CA.Sender sender, MCCI_MT002300CA.AttentionLine attentionLine, MCCI_MT002200CA.Acknowledgement acknowledgement, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.CombinedMedicationRequest, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060130CA.ParameterList> controlActEvent)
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
            this.AttentionLine = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.AttentionLine>(new BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.AttentionLine[] {attentionLine});
            this.Acknowledgement = acknowledgement;
            this.controlActEvent = controlActEvent;
        }
		#endregion
        
        /// <summary>
        /// Creates a new ControlActEvent with mandatory elements set
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.CombinedMedicationRequest, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060130CA.ParameterList> CreateControlActEvent(II id, CV<String> code)
        {
            return new BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.CombinedMedicationRequest, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060130CA.ParameterList>{Id = id, Code = code};
        }
        
        /// <summary>
        /// Creates a new ControlActEvent with no mandatory elements set
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.CombinedMedicationRequest, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060130CA.ParameterList> CreateControlActEvent()
        {
            return new BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.CombinedMedicationRequest, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060130CA.ParameterList>();
        }
        
        /// <summary>
        /// Creates a new ControlActEvent with all relevant elements set
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.CombinedMedicationRequest, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060130CA.ParameterList> CreateControlActEvent(II id, CV<String> code, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.RecordTarget recordTarget, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.QueryAck queryAck, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.QueryByParameter<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060130CA.ParameterList> queryByParameter)
        {
            return new BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.CombinedMedicationRequest, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060130CA.ParameterList>{Id = id, Code = code, RecordTarget = recordTarget, QueryAck = queryAck, QueryByParameter = queryByParameter};
        }

        /// <summary>
        /// Creates a new ControlActEvent with all elements set
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.CombinedMedicationRequest, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060130CA.ParameterList> CreateControlActEvent(II id, CV<String> code, IVL<TS> effectiveTime, CV<String> reasonCode, CE<String> languageCode, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.RecordTarget recordTarget, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.Subject2<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.CombinedMedicationRequest> subject, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.Subject subjectOf1, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.Subject3 subjectOf2, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.Component componentOf, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.QueryAck queryAck, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.QueryByParameter<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060130CA.ParameterList> queryByParameter)
        {
			return new BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.CombinedMedicationRequest, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060130CA.ParameterList>{Id = id, Code = code, EffectiveTime = effectiveTime, ReasonCode = reasonCode, LanguageCode = languageCode, RecordTarget = recordTarget, Subject = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.Subject2<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.CombinedMedicationRequest>>(new BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.Subject2<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.CombinedMedicationRequest>[] {subject}), SubjectOf1 = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.Subject>(new BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.Subject[] {subjectOf1}), SubjectOf2 = subjectOf2, ComponentOf = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.Component>(new BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.Component[] {componentOf}), QueryAck = queryAck, QueryByParameter = queryByParameter};
        }

        
        /// <summary>
        /// Creates a new CombinedMedicationRequest with mandatory associations set
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.CombinedMedicationRequest CreateCombinedMedicationRequest(SET<II> id, CD<String> code, CS<ActStatus1> statusCode)
        {
            return new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.CombinedMedicationRequest{Id = id, Code = code, StatusCode = statusCode};
        }
        
        /// <summary>
        /// Creates a new CombinedMedicationRequest with no mandatory associations set
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.CombinedMedicationRequest CreateCombinedMedicationRequest()
        {
            return new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.CombinedMedicationRequest();
        }
        
        /// <summary>
        /// Creates a new CombinedMedicationRequest with all relevant associations set
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.CombinedMedicationRequest CreateCombinedMedicationRequest(SET<II> id, CD<String> code, CS<ActStatus1> statusCode, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.Author2 author, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.Component1 component1)
        {
            return new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.CombinedMedicationRequest{Id = id, Code = code, StatusCode = statusCode, Author = author, Component1 = component1};
        }

        /// <summary>
        /// Creates a new CombinedMedicationRequest with all associations set
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.CombinedMedicationRequest CreateCombinedMedicationRequest(SET<II> id, CD<String> code, CS<ActStatus1> statusCode, SET<CV<x_BasicConfidentialityKind>> confidentialityCode, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.DirectTarget directTarget, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000005CA.ResponsibleParty responsibleParty, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.Author2 author, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.Reason reason, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Precondition precondition, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.DerivedFrom derivedFrom, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.Component1 component1, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.Component6 component2, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.InFulfillmentOf4 fulfillment1, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.InFulfillmentOf5 fulfillment2, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.InFulfillmentOf6 fulfillment3, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.InFulfillmentOf2 fulfillment4, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500003CA.Subject subjectOf1, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.Subject2 subjectOf2, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.Subject3 subjectOf3, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500001CA.Component componentOf1, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA.Component4 componentOf2)
        {
            return new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.CombinedMedicationRequest{Id = id, Code = code, StatusCode = statusCode, ConfidentialityCode = confidentialityCode, DirectTarget = directTarget, ResponsibleParty = responsibleParty, Author = author, Reason = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.Reason>(new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.Reason[] {reason}), Precondition = precondition, DerivedFrom = derivedFrom, Component1 = component1, Component2 = component2, Fulfillment1 = fulfillment1, Fulfillment2 = fulfillment2, Fulfillment3 = fulfillment3, Fulfillment4 = fulfillment4, SubjectOf1 = subjectOf1, SubjectOf2 = subjectOf2, SubjectOf3 = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.Subject3>(new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.Subject3[] {subjectOf3}), ComponentOf1 = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500001CA.Component>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500001CA.Component[] {componentOf1}), ComponentOf2 = componentOf2};
        }
		
		/// <summary>
		/// Creats a new ParameterList
		/// </summary>
		public static BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060130CA.ParameterList CreateParameterList(BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060200CA.IssueFilterCode issueFilterCode, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060200CA.MostRecentByDrugIndicator mostRecentByDrugIndicator) 
        {
            return new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060130CA.ParameterList{IssueFilterCode = issueFilterCode, MostRecentByDrugIndicator = mostRecentByDrugIndicator};
        }
		
		/// <summary>
		/// Creats a new ParameterList
		/// </summary>
		public static BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060130CA.ParameterList CreateParameterList() 
        {
            return new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060130CA.ParameterList();
        }
		
		/// <summary>
		/// Creats a new ParameterList with all properties specified
		/// </summary>
		public static BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060130CA.ParameterList CreateParameterList(BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060200CA.AdministrationEffectivePeriod administrationEffectivePeriod, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060200CA.AmendedInTimeRange amendedInTimeRange, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000016CA.CareCompositionID careCompositionID, BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.CareCompositionType careCompositionType, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060200CA.IssueFilterCode issueFilterCode, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060200CA.MostRecentByDrugIndicator mostRecentByDrugIndicator, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060240CA.RxDispenseIndicator rxDispenseIndicator) 
        {
            return new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060130CA.ParameterList{AdministrationEffectivePeriod = administrationEffectivePeriod, AmendedInTimeRange = amendedInTimeRange, CareCompositionID = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000016CA.CareCompositionID>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000016CA.CareCompositionID[] {careCompositionID}), CareCompositionType = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.CareCompositionType>(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA.CareCompositionType[] {careCompositionType}), IssueFilterCode = issueFilterCode, MostRecentByDrugIndicator = mostRecentByDrugIndicator, RxDispenseIndicator = new System.Collections.Generic.List<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060240CA.RxDispenseIndicator>(new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060240CA.RxDispenseIndicator[] {rxDispenseIndicator})};
        }
		
		        
		/// <summary>
		/// Explicit implementation of VersionCode
		/// </summary>
		BRADATRO.Everest.DataTypes.Interfaces.ICodedSimple BRADATRO.Everest.Interfaces.IInteraction.VersionCode { 
		    get
		    {
			    return this.VersionCode; 
		    }
		}
		
		/// <summary>
		/// Gets the ProcessingModeCode of the interaction
		/// </summary>
		BRADATRO.Everest.DataTypes.Interfaces.ICodedSimple BRADATRO.Everest.Interfaces.IInteraction.ProcessingModeCode
		{
			get
			{
				return this.ProcessingModeCode;
			}
		}
	    
        /// <summary>
        /// Gets or sets the ControlActEvent associated with this instance
        ///</summary>
        object IInteraction.ControlAct 
        { 
            get
            {
                return this.controlActEvent;
            }
            set
            {
                this.controlActEvent = value as BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA.CombinedMedicationRequest, BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060130CA.ParameterList>;
            }
        }
    
    }
}
