using System;
using System.Collections.Generic;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.RMIM.CA.R020402.Interactions;
using BRADATRO.Everest.RMIM.CA.R020402.PORX_MT030040CA;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using QUQI = BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA;

namespace BRADATRO.Example
{
    /// <summary>
    /// Builds one medication profile query response (PORX_IN060300CA) from its wrapper, control act and payload,
    /// validates it, then clears a mandatory part of the payload and validates again.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // The Vocabulary holds only the members the model classes name; the enums used here name none,
            // so their codes take each enum's default value.
            CombinedMedicationRequest request = PORX_IN060300CA.CreateCombinedMedicationRequest(
                new SET<II>(new[] { new II("2.16.840.1.113883.19.1", "RX-1") }),
                new CD<string>("DRUG", "2.16.840.1.113883.5.4"),
                default(ActStatus1));

            var controlAct = PORX_IN060300CA.CreateControlActEvent(
                new II("2.16.840.1.113883.19.2", "CA-1"), PORX_IN060300CA.GetTriggerEvent());
            controlAct.Subject = new List<QUQI.Subject2<CombinedMedicationRequest>>
            {
                new QUQI.Subject2<CombinedMedicationRequest>(false, request)
            };

            PORX_IN060300CA message = new PORX_IN060300CA(
                new II("2.16.840.1.113883.19.3", "MSG-1"), DateTime.Now, default(ResponseMode),
                PORX_IN060300CA.GetInteractionId(), PORX_IN060300CA.GetProfileId(),
                default(ProcessingID), default(AcknowledgementCondition));
            message.controlActEvent = controlAct;

            Console.WriteLine("{0} {1} validates: {2}", message.InteractionId.Extension, message.Id.Extension, message.Validate());

            request.StatusCode = null;
            Console.WriteLine("without the payload's status code it validates: {0}", message.Validate());
        }
    }
}
