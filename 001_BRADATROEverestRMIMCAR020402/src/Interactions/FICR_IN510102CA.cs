/*
 * Models one message interaction whose payload is a control act event carrying a financial
 * transaction intent, and offers helpers to build its parts. Static getters return fresh
 * identifier values for the trigger event, the interaction id and the profile id, which callers
 * can pass into the header parameters of the constructors. Constructors only copy their arguments
 * onto header properties and onto the control act field. The static factories build the control
 * act event and the financial transaction intent separately, so callers build the nested parts
 * first and pass the finished control act event to a constructor. Explicit IInteraction members
 * expose the header codes and the control act field through an untyped interface.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.Exceptions;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.DataTypes.Primitives;
using BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;

namespace BRADATRO.Everest.RMIM.CA.R020402.Interactions
{
    /// <summary>
    /// Pre-Determination Results, Rx
    /// </summary>
    [Serializable]
    [Description("Pre-Determination Results, Rx")]
    [StructureAttribute(Name="FICR_IN510102CA", StructureType=StructureAttribute.StructureAttributeType.Interaction)]
    [InteractionAttribute(TriggerEvent = "FICR_TE510101CA")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class FICR_IN510102CA : BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.Message<BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700227CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.FinancialTransactionIntent>>, IInteraction
    {
    
        public static BRADATRO.Everest.DataTypes.CV<System.String> GetTriggerEvent()
        {
            // The code string equals the TriggerEvent given in the InteractionAttribute above; a
            // new CV is built on every call, so changing a returned value affects no later call.
            return new CV<System.String>("FICR_TE510101CA", "2.16.840.1.113883.1.18");
        }
    
        public static II GetInteractionId()
        {
            // The root is the same OID literal used by GetTriggerEvent, cast to OID, and the
            // extension is the class's own structure name, so a message whose InteractionId comes
            // from here names this interaction.
            return new II((OID)"2.16.840.1.113883.1.18", "FICR_IN510102CA");
        }
        
        public static BRADATRO.Everest.DataTypes.LIST<II> GetProfileId()
        {
            // A fresh one-item list is built on every call, so a caller may add further profile
            // ids to it without changing what the next call returns.
            BRADATRO.Everest.DataTypes.LIST<II> retVal = new BRADATRO.Everest.DataTypes.LIST<II>();
            retVal.Add(new II((OID)"2.16.840.1.113883.2.20.2", "R02.04.02"));
            return retVal;
        }
        
        
        /// <summary>
        /// Creates a new instance of the FICR_IN510102CA interaction class
        /// </summary>
        public FICR_IN510102CA() : 
                base()
        {
        }
        
        /// <summary>
        /// Creates a new instance of the FICR_IN510102CA class
        /// </summary>
        public FICR_IN510102CA(
            II id, 
            TS creationTime, 
            CS<ResponseMode> responseModeCode, 
            II interactionId, 
            LIST<II> profileId, 
            CS<ProcessingID> processingCode, 
            CS<AcknowledgementCondition> acceptAckCode)
        {
            // Only the header values passed in are set; Receiver, Sender, Acknowledgement,
            // SecurityText and the control act keep the values they had after the implicit call to
            // the parameterless base constructor.
            this.Id = id;
            this.CreationTime = creationTime;
            this.ResponseModeCode = responseModeCode;
            this.InteractionId = interactionId;
            this.ProfileId = profileId;
            this.ProcessingCode = processingCode;
            this.AcceptAckCode = acceptAckCode;
        }
        
        /// <summary>
        /// Creates a new instance of the FICR_IN510102CA class
        /// </summary>
        public FICR_IN510102CA(
            II id, 
            TS creationTime, 
            CS<ResponseMode> responseModeCode, 
            II interactionId, 
            LIST<II> profileId, 
            CS<ProcessingID> processingCode, 
            CS<AcknowledgementCondition> acceptAckCode, 
            BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Receiver receiver, 
            BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Sender sender, 
            BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Acknowledgement acknowledgement)
        {
            // Adds the receiver, sender and acknowledgement to the shorter constructor's fields;
            // the control act field is still left untouched here.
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
        /// Creates a new instance of the FICR_IN510102CA class
        /// </summary>
        public FICR_IN510102CA(
            II id, 
            TS creationTime, 
            CS<ResponseMode> responseModeCode, 
            II interactionId, 
            LIST<II> profileId, 
            CS<ProcessingID> processingCode, 
            CS<AcknowledgementCondition> acceptAckCode, 
            BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Receiver receiver, 
            BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Sender sender, 
            BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Acknowledgement acknowledgement, 
            BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700227CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.FinancialTransactionIntent> controlActEvent)
        {
            // With the control act set as well, the instance can hand its payload out through
            // IInteraction.ControlAct right after construction.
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
            // Writes the control act field directly; this is the same field that the
            // IInteraction.ControlAct getter and setter read and write.
            this.controlActEvent = controlActEvent;
        }
        
        /// <summary>
        /// Creates a new instance of the FICR_IN510102CA class
        /// </summary>
        public FICR_IN510102CA(
            II id, 
            TS creationTime, 
            ST securityText, 
            CS<ResponseMode> responseModeCode, 
            II interactionId, 
            LIST<II> profileId, 
            CS<ProcessingID> processingCode, 
            CS<AcknowledgementCondition> acceptAckCode, 
            BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Receiver receiver, 
            BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.RespondTo respondTo, 
            BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Sender sender, 
            BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.AttentionLine attentionLine, 
            BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA.Acknowledgement acknowledgement, 
            BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700227CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.FinancialTransactionIntent> controlActEvent)
        {
            this.Id = id;
            this.CreationTime = creationTime;
            // This is the only constructor that sets SecurityText, RespondTo and AttentionLine.
            this.SecurityText = securityText;
            this.ResponseModeCode = responseModeCode;
            this.InteractionId = interactionId;
            this.ProfileId = profileId;
            this.ProcessingCode = processingCode;
            this.AcceptAckCode = acceptAckCode;
            this.Receiver = receiver;
            this.RespondTo = respondTo;
            this.Sender = sender;
            // The single attentionLine is wrapped in a new one-element list that replaces the
            // property's value; passing null gives a list holding one null entry, not an empty
            // list.
            this.AttentionLine = new List<BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.AttentionLine>(
                new BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA.AttentionLine[] {attentionLine});
            this.Acknowledgement = acknowledgement;
            this.controlActEvent = controlActEvent;
        }
        
        public static BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700227CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.FinancialTransactionIntent> CreateControlActEvent(II id, CV<System.String> code)
        {
            // Sets only Id and Code; RecordTarget, Subject and the other parts keep the new
            // object's initial values.
            BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700227CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.FinancialTransactionIntent> retVal = new BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700227CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.FinancialTransactionIntent>();
                retVal.Id = id;
                retVal.Code = code;
                return retVal;
        }
        
        public static BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700227CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.FinancialTransactionIntent> CreateControlActEvent()
        {
            // Returns a new, unfilled control act event on each call, for callers that set its
            // properties themselves.
            return new BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700227CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.FinancialTransactionIntent>();
        }
        
        public static BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700227CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.FinancialTransactionIntent> CreateControlActEvent(II id, CV<System.String> code, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.RecordTarget recordTarget, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700227CA.Subject2<BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.FinancialTransactionIntent> subject)
        {
            // The subject argument is parameterised by the same FinancialTransactionIntent type
            // that CreateFinancialTransactionIntent returns.
            BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700227CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.FinancialTransactionIntent> retVal = new BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700227CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.FinancialTransactionIntent>();
                retVal.Id = id;
                retVal.Code = code;
                retVal.RecordTarget = recordTarget;
                retVal.Subject = subject;
                return retVal;
        }
        
        public static BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700227CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.FinancialTransactionIntent> CreateControlActEvent(II id, CV<System.String> code, IVL<TS> effectiveTime, CV<System.String> reasonCode, CE<System.String> languageCode, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA.RecordTarget recordTarget, BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700227CA.Subject2<BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.FinancialTransactionIntent> subject, BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.Subject subjectOf)
        {
            BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700227CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.FinancialTransactionIntent> retVal = new BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700227CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.FinancialTransactionIntent>();
                retVal.Id = id;
                retVal.Code = code;
                retVal.EffectiveTime = effectiveTime;
                retVal.ReasonCode = reasonCode;
                retVal.LanguageCode = languageCode;
                retVal.RecordTarget = recordTarget;
                retVal.Subject = subject;
                // subjectOf becomes a new one-element list; a null argument gives one null entry
                // rather than an empty list.
                retVal.SubjectOf = new List<BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.Subject>(
                    new BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA.Subject[] {subjectOf});
                return retVal;
        }
        
        /// <summary>
        /// Create factory method with base information
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.FinancialTransactionIntent CreateFinancialTransactionIntent(II id, CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode)
        {
            // Fills only Id and StatusCode; amount, effective time, credit, debit and the list
            // properties keep their initial values.
            BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.FinancialTransactionIntent retVal = new BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.FinancialTransactionIntent();
            retVal.Id = id;
            retVal.StatusCode = statusCode;
            return retVal;
        }
        
        /// <summary>
        /// Create factory method
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.FinancialTransactionIntent CreateFinancialTransactionIntent()
        {
            return new BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.FinancialTransactionIntent();
        }
        
        /// <summary>
        /// Create factory method with mandatory fields
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.FinancialTransactionIntent CreateFinancialTransactionIntent(II id, CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode, TS effectiveTime, MO amt, BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.PertinentInformation2 pertinentInformation, BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.Credit credit, BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.Debit debit, BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.Reason2 reasonOf)
        {
            BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.FinancialTransactionIntent retVal = new BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.FinancialTransactionIntent();
            retVal.Id = id;
            retVal.StatusCode = statusCode;
            retVal.EffectiveTime = effectiveTime;
            retVal.Amt = amt;
            // Both list properties get a new one-element list around the single argument,
            // replacing any prior list; since they are List instances, further items can be added
            // to them afterwards.
            retVal.PertinentInformation = new List<BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.PertinentInformation2>(
                new BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.PertinentInformation2[] {pertinentInformation});
            retVal.Credit = credit;
            retVal.Debit = debit;
            retVal.ReasonOf = new List<BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.Reason2>(
                new BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.Reason2[] {reasonOf});
            return retVal;
        }
        ICodedSimple IInteraction.VersionCode
        {
            get
            {
                // Explicit implementation, reachable only through an IInteraction reference; it
                // returns the class's VersionCode property typed as ICodedSimple.
                return this.VersionCode;
            }
        }
        
        ICodedSimple IInteraction.ProcessingModeCode
        {
            get
            {
                // Same pattern as VersionCode: the class's ProcessingModeCode is handed out as
                // ICodedSimple through the interface only.
                return this.ProcessingModeCode;
            }
        }
        object IInteraction.ControlAct
        {
            get
            {
                // Returns the typed control act field as object, so code working through
                // IInteraction can read the payload without knowing its concrete type.
                return this.controlActEvent;
            }
            set
            {
                // The as cast means a value of any other type, or null, sets the field to null
                // instead of throwing, which discards the previous control act.
                this.controlActEvent = value as BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700227CA.ControlActEvent<BRADATRO.Everest.RMIM.CA.R020402.FICR_MT510201CA.FinancialTransactionIntent>;
            }
        }
    }
}
