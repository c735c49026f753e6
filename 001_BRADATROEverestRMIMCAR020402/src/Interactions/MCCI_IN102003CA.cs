using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090003CA;
using BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002200CA;
using BRADATRO.Everest.RMIM.CA.R020402.MCCI_MT002300CA;
using BRADATRO.Everest.Attributes;

namespace BRADATRO.Everest.RMIM.CA.R020402.Interactions
{
    ///<summary>
    /// Generated Message
    ///</summary>
    [Serializable()]
    [Description("Return Poll Queue Status")]
    [Structure(Name="MCCI_IN102003CA", StructureType=StructureAttribute.StructureAttributeType.Message)]
    [Interaction(TriggerEvent="MCCI_TE102003CA")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("gpmr", "1.1.4684.37286")]
    public class MCCI_IN102003CA : MCCI_MT002200CA.Message, IInteraction, IIdentifiable, IGraphable
    {
        
        /// <summary>
        /// Trigger Event
        /// </summary>
        public static CV<String> GetTriggerEvent()
        {
            return new CV<String>("MCCI_TE102003CA", "2.16.840.1.113883.1.18");
        }
        
        /// <summary>
        /// Interaction Id
        /// </summary>
        public static II GetInteractionId()
        {
            return new II(new BRADATRO.Everest.DataTypes.Primitives.OID("2.16.840.1.113883.1.18"), "MCCI_IN102003CA");
        }
        
        /// <summary>
        /// Profile Id
        /// </summary>
        public static LIST<II> GetProfileId()
        {
            LIST<II> retVal = new LIST<II>();
            retVal.Add(new II(new BRADATRO.Everest.DataTypes.Primitives.OID("2.16.840.1.113883.2.20.2"), "R02.04.02"));
            return retVal;
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public MCCI_IN102003CA()
        {
        }
        
        /// <summary>
        /// Constructs Message
        /// </summary>
        public MCCI_IN102003CA(II id, TS creationTime, CS<ResponseMode> responseModeCode, II interactionId, LIST<II> profileId, CS<ProcessingID> processingCode, CS<AcknowledgementCondition> acceptAckCode)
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
        /// Constructs Message
        /// </summary>
        public MCCI_IN102003CA(II id, TS creationTime, CS<ResponseMode> responseModeCode, II interactionId, LIST<II> profileId, CS<ProcessingID> processingCode, CS<AcknowledgementCondition> acceptAckCode, Receiver receiver, Sender sender, Acknowledgement acknowledgement)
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
        /// Constructs Message
        /// </summary>
        public MCCI_IN102003CA(II id, TS creationTime, ST securityText, CS<ResponseMode> responseModeCode, II interactionId, LIST<II> profileId, CS<ProcessingID> processingCode, CS<AcknowledgementCondition> acceptAckCode, Receiver receiver, RespondTo respondTo, Sender sender, Acknowledgement acknowledgement)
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
            this.Acknowledgement = acknowledgement;
        }
        
        /// <summary>
        /// Version Code
        /// </summary>
        ICodedSimple IInteraction.VersionCode
        {
            get
            {
                return this.VersionCode;
            }
        }
        
        /// <summary>
        /// Processing Mode CS
        /// </summary>
        ICodedSimple IInteraction.ProcessingModeCode
        {
            get
            {
                return this.ProcessingModeCode;
            }
        }
        
        /// <summary>
        /// Control Act
        /// </summary>
        object IInteraction.ControlAct
        {
            get
            {
                return null;
            }
            set
            {
            }
        }
    }
}
