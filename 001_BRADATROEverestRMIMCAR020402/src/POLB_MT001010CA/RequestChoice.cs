using System;
using System.ComponentModel;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;

namespace BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001010CA
{
    /// <summary>
    /// Base of the choice between a placer group, a battery request and an observation request
    /// </summary>
    [Serializable]
    [Description("RequestChoice")]
    [Structure(Name = "RequestChoice", StructureType = StructureAttribute.StructureAttributeType.MessageType, IsEntryPoint = false)]
    [Realization(Name = "Act")]
    public abstract class RequestChoice : InfrastructureRoot, IGraphable
    {
        /// <summary>
        /// Initializes a new instance of the RequestChoice class.
        /// </summary>
        protected RequestChoice()
        {
        }

        /// <summary>
        /// Creates a new instance of the PlacerGroup class.
        /// </summary>
        public static PlacerGroup CreatePlacerGroup(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id)
        {
            PlacerGroup retVal = new PlacerGroup();
            retVal.Id = id;
            return retVal;
        }

        /// <summary>
        /// Creates a new instance of the PlacerGroup class.
        /// </summary>
        public static PlacerGroup CreatePlacerGroup(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<String>> confidentialityCode)
        {
            PlacerGroup retVal = new PlacerGroup();
            retVal.Id = id;
            retVal.ConfidentialityCode = confidentialityCode;
            return retVal;
        }

        /// <summary>
        /// Creates a new instance of the BatteryRequest class.
        /// </summary>
        public static BatteryRequest CreateBatteryRequest(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode)
        {
            BatteryRequest retVal = new BatteryRequest();
            retVal.Id = id;
            retVal.StatusCode = statusCode;
            return retVal;
        }

        /// <summary>
        /// Creates a new instance of the BatteryRequest class.
        /// </summary>
        public static BatteryRequest CreateBatteryRequest(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CD<String> code, BRADATRO.Everest.DataTypes.CS<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActStatus1> statusCode, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.GTS> effectiveTime, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActPriority> priorityCode, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<String>> confidentialityCode)
        {
            BatteryRequest retVal = new BatteryRequest();
            retVal.Id = id;
            retVal.Code = code;
            retVal.StatusCode = statusCode;
            retVal.EffectiveTime = effectiveTime;
            retVal.PriorityCode = priorityCode;
            retVal.ConfidentialityCode = confidentialityCode;
            return retVal;
        }

        /// <summary>
        /// Creates a new instance of the ObservationRequest class.
        /// </summary>
        public static ObservationRequest CreateObservationRequest(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CS<String> statusCode)
        {
            ObservationRequest retVal = new ObservationRequest();
            retVal.Id = id;
            retVal.StatusCode = statusCode;
            return retVal;
        }

        /// <summary>
        /// Creates a new instance of the ObservationRequest class.
        /// </summary>
        public static ObservationRequest CreateObservationRequest(BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.II> id, BRADATRO.Everest.DataTypes.CD<String> code, BRADATRO.Everest.DataTypes.CS<String> statusCode, BRADATRO.Everest.DataTypes.LIST<BRADATRO.Everest.DataTypes.GTS> effectiveTime, BRADATRO.Everest.DataTypes.TS availabilityTime, BRADATRO.Everest.DataTypes.CV<BRADATRO.Everest.RMIM.CA.R020402.Vocabulary.ActPriority> priorityCode, BRADATRO.Everest.DataTypes.SET<BRADATRO.Everest.DataTypes.CV<String>> confidentialityCode)
        {
            ObservationRequest retVal = new ObservationRequest();
            retVal.Id = id;
            retVal.Code = code;
            retVal.StatusCode = statusCode;
            retVal.EffectiveTime = effectiveTime;
            retVal.AvailabilityTime = availabilityTime;
            retVal.PriorityCode = priorityCode;
            retVal.ConfidentialityCode = confidentialityCode;
            return retVal;
        }
    }
}
