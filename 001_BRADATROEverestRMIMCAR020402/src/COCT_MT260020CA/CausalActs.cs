using System;
using System.Xml.Serialization;
using System.ComponentModel;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.DataTypes.Interfaces;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using System.CodeDom.Compiler;
namespace BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260020CA
{
    /// <summary>
    /// CausalActs
    /// </summary>
    [Serializable]
    [Description("CausalActs")]
    [StructureAttribute(Name="CausalActs", StructureType=StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint=false)]
    [RealizationAttribute(Name="Act")]
    [GeneratedCode("gpmr", "1.1.4684.37286")]
    public abstract class CausalActs : BRADATRO.Everest.RMIM.CA.R020402.RIM.InfrastructureRoot, IGraphable, IEquatable<CausalActs>, ICloneable
    {
        /// <summary>
        /// A mechanism for sending one or more authorized medication(s) to a patient; or an indication to cease the use of a specific medication.
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260010CA.SubstanceAdministration CreateSubstanceAdministration(CS<x_ActMoodRequestEvent> moodCode)
        {
            BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260010CA.SubstanceAdministration retVal = new BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260010CA.SubstanceAdministration();
            retVal.MoodCode = moodCode;
            return retVal;
        }
        /// <summary>
        /// A mechanism for sending one or more authorized medication(s) to a patient; or an indication to cease the use of a specific medication.
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260010CA.SubstanceAdministration CreateSubstanceAdministration(CS<x_ActMoodRequestEvent> moodCode, II id, CD<ActSubstanceAdministrationCode> code, CS<ActStatus1> statusCode, IVL<TS> effectiveTime, PQ doseQuantity, Consumable consumable)
        {
            BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260010CA.SubstanceAdministration retVal = new BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260010CA.SubstanceAdministration();
            retVal.MoodCode = moodCode;
            retVal.Id = id;
            retVal.Code = code;
            retVal.StatusCode = statusCode;
            retVal.EffectiveTime = effectiveTime;
            retVal.DoseQuantity = doseQuantity;
            retVal.Consumable = consumable;
            return retVal;
        }
        /// <summary>
        /// A mechanism for sending one or more authorized medication(s) to a patient; or an indication to cease the use of a specific medication.
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260010CA.SubstanceAdministration CreateSubstanceAdministration(CS<x_ActMoodRequestEvent> moodCode, II id, CD<ActSubstanceAdministrationCode> code, CS<ActStatus1> statusCode, IVL<TS> effectiveTime, SET<CV<x_BasicConfidentialityKind>> confidentialityCode, PQ doseQuantity, Consumable consumable)
        {
            BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260010CA.SubstanceAdministration retVal = new BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260010CA.SubstanceAdministration();
            retVal.MoodCode = moodCode;
            retVal.Id = id;
            retVal.Code = code;
            retVal.StatusCode = statusCode;
            retVal.EffectiveTime = effectiveTime;
            retVal.ConfidentialityCode = confidentialityCode;
            retVal.DoseQuantity = doseQuantity;
            retVal.Consumable = consumable;
            return retVal;
        }
        /// <summary>
        /// Supply
        /// </summary>
        public static SupplyEvent CreateSupplyEvent(CS<ActStatus1> statusCode)
        {
            SupplyEvent retVal = new SupplyEvent();
            retVal.StatusCode = statusCode;
            return retVal;
        }
        /// <summary>
        /// Supply
        /// </summary>
        public static SupplyEvent CreateSupplyEvent(CS<ActStatus1> statusCode, InFulfillmentOf inFulfillmentOf)
        {
            SupplyEvent retVal = new SupplyEvent();
            retVal.StatusCode = statusCode;
            retVal.InFulfillmentOf = inFulfillmentOf;
            return retVal;
        }
        /// <summary>
        /// Supply
        /// </summary>
        public static SupplyEvent CreateSupplyEvent(II id, CS<ActStatus1> statusCode, IVL<TS> effectiveTime, Product product, Location location, InFulfillmentOf inFulfillmentOf)
        {
            SupplyEvent retVal = new SupplyEvent();
            retVal.Id = id;
            retVal.StatusCode = statusCode;
            retVal.EffectiveTime = effectiveTime;
            retVal.Product = product;
            retVal.Location = location;
            retVal.InFulfillmentOf = inFulfillmentOf;
            return retVal;
        }
        /// <summary>
        /// Supply
        /// </summary>
        public static SupplyEvent CreateSupplyEvent(II id, CS<ActStatus1> statusCode, IVL<TS> effectiveTime, SET<CV<x_BasicConfidentialityKind>> confidentialityCode, Product product, Location location, InFulfillmentOf inFulfillmentOf)
        {
            SupplyEvent retVal = new SupplyEvent();
            retVal.Id = id;
            retVal.StatusCode = statusCode;
            retVal.EffectiveTime = effectiveTime;
            retVal.ConfidentialityCode = confidentialityCode;
            retVal.Product = product;
            retVal.Location = location;
            retVal.InFulfillmentOf = inFulfillmentOf;
            return retVal;
        }
        /// <summary>
        /// Patient Coded Observations
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260010CA.ObservationCodedEvent CreateObservationCodedEvent(CD<string> code)
        {
            BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260010CA.ObservationCodedEvent retVal = new BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260010CA.ObservationCodedEvent();
            retVal.Code = code;
            return retVal;
        }
        /// <summary>
        /// Patient Coded Observations
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260010CA.ObservationCodedEvent CreateObservationCodedEvent(II id, CD<string> code, CV<string> value)
        {
            BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260010CA.ObservationCodedEvent retVal = new BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260010CA.ObservationCodedEvent();
            retVal.Id = id;
            retVal.Code = code;
            retVal.Value = value;
            return retVal;
        }
        /// <summary>
        /// Patient Coded Observations
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260010CA.ObservationCodedEvent CreateObservationCodedEvent(II id, CD<string> code, SET<CV<x_BasicConfidentialityKind>> confidentialityCode, CV<string> value)
        {
            BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260010CA.ObservationCodedEvent retVal = new BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260010CA.ObservationCodedEvent();
            retVal.Id = id;
            retVal.Code = code;
            retVal.ConfidentialityCode = confidentialityCode;
            retVal.Value = value;
            return retVal;
        }
        /// <summary>
        /// Observation Measurable Event
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260010CA.ObservationMeasurableEvent CreateObservationMeasurableEvent(CD<string> code)
        {
            BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260010CA.ObservationMeasurableEvent retVal = new BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260010CA.ObservationMeasurableEvent();
            retVal.Code = code;
            return retVal;
        }
        /// <summary>
        /// Observation Measurable Event
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260010CA.ObservationMeasurableEvent CreateObservationMeasurableEvent(II id, CD<string> code, PQ value)
        {
            BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260010CA.ObservationMeasurableEvent retVal = new BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260010CA.ObservationMeasurableEvent();
            retVal.Id = id;
            retVal.Code = code;
            retVal.Value = value;
            return retVal;
        }
        /// <summary>
        /// Observation Measurable Event
        /// </summary>
        public static BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260010CA.ObservationMeasurableEvent CreateObservationMeasurableEvent(II id, CD<string> code, SET<CV<x_BasicConfidentialityKind>> confidentialityCode, PQ value)
        {
            BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260010CA.ObservationMeasurableEvent retVal = new BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260010CA.ObservationMeasurableEvent();
            retVal.Id = id;
            retVal.Code = code;
            retVal.ConfidentialityCode = confidentialityCode;
            retVal.Value = value;
            return retVal;
        }
        /// <summary>
        /// Validate that this structure is semantically valid
        /// </summary>
        public override bool Validate()
        {
            bool retVal = base.Validate();
            if (!retVal)
                return false;
            
            return retVal;
        }
        /// <summary>
        /// Compare to another CausalActs
        /// </summary>
        public bool Equals(CausalActs other)
        {
            bool retVal = true;
            if (other != null)
            {
                return retVal;
            }
            else
                return false;
        }
        /// <summary>
        /// Compare equality to another object
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj as CausalActs != null)
                return this.Equals(obj as CausalActs);
            else
                return base.Equals(obj);
        }
        /// <summary>
        /// Get hash code
        /// </summary>
        public override int GetHashCode()
        {
            int retVal = 1;
            return retVal;
        }
        /// <summary>
        /// Clone this object
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
        // Instance identifier
        private readonly object m_objectRefId = new object();
    }
}
