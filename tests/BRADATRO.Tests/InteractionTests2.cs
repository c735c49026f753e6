using System;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.Interactions;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using Xunit;

namespace BRADATRO.Tests
{
    public class InteractionTests2
    {
        private delegate T Ctor<T>(II id, TS creationTime, CS<ResponseMode> responseModeCode, II interactionId, LIST<II> profileId, CS<ProcessingID> processingCode, CS<AcknowledgementCondition> acceptAckCode);

        private static readonly CS<string> Version = new CS<string>("V3R2");
        private static readonly CS<string> Mode = new CS<string>("T");
        private static readonly II ActId = new II("2.16.840.1.113883.19.5", "act-1");

        /// <summary>
        /// Builds the interaction from its header with the quick constructor (valid), again with the header part at
        /// <paramref name="missing"/> left out (invalid), checks its static names and its IInteraction view.
        /// </summary>
        private static void Check<T>(Ctor<T> ctor, int missing, CV<string> triggerEvent, II interactionId, LIST<II> profileId,
            string trigger, string name, object controlAct, Func<T, object> typedControlAct)
            where T : InfrastructureRoot, IInteraction
        {
            Assert.Equal(new CV<string>(trigger, "2.16.840.1.113883.1.18"), triggerEvent);
            Assert.Equal(new II("2.16.840.1.113883.1.18", name), interactionId);
            Assert.Equal(new LIST<II>(new[] { new II("2.16.840.1.113883.2.20.2", "R02.04.02") }), profileId);

            Func<int, T> build = skip => ctor(
                skip == 0 ? null : new II("2.16.840.1.113883.19.3", "msg-1"),
                skip == 1 ? null : new TS(new DateTime(2024, 5, 6, 7, 8, 9)),
                skip == 2 ? null : new CS<ResponseMode>(default(ResponseMode)),
                skip == 3 ? null : interactionId,
                skip == 4 ? null : profileId,
                skip == 5 ? null : new CS<ProcessingID>(default(ProcessingID)),
                skip == 6 ? null : new CS<AcknowledgementCondition>(default(AcknowledgementCondition)));
            T message = build(-1);
            Assert.True(message.Validate());
            Assert.False(build(missing).Validate());

            IInteraction interaction = message;
            Assert.Same(Version, interaction.VersionCode);
            Assert.Same(Mode, interaction.ProcessingModeCode);
            Assert.Null(interaction.ControlAct);
            interaction.ControlAct = controlAct;
            Assert.Same(controlAct, interaction.ControlAct);
            Assert.Same(controlAct, typedControlAct(message));
        }

        [Fact]
        public void PORX_IN020140CA_BuildsValidatesAndNamesItself()
        {
            Check((a, b, c, d, e, f, g) => new PORX_IN020140CA(a, b, c, d, e, f, g) { VersionCode = Version, ProcessingModeCode = Mode }, 0,
                PORX_IN020140CA.GetTriggerEvent(), PORX_IN020140CA.GetInteractionId(), PORX_IN020140CA.GetProfileId(), "PORX_TE020270CA", "PORX_IN020140CA",
                PORX_IN020140CA.CreateControlActEvent(ActId, PORX_IN020140CA.GetTriggerEvent()), m => m.controlActEvent);
        }

        [Fact]
        public void PORX_IN060300CA_BuildsValidatesAndNamesItself()
        {
            Check((a, b, c, d, e, f, g) => new PORX_IN060300CA(a, b, c, d, e, f, g) { VersionCode = Version, ProcessingModeCode = Mode }, 1,
                PORX_IN060300CA.GetTriggerEvent(), PORX_IN060300CA.GetInteractionId(), PORX_IN060300CA.GetProfileId(), "PORX_TE060480CA", "PORX_IN060300CA",
                PORX_IN060300CA.CreateControlActEvent(ActId, PORX_IN060300CA.GetTriggerEvent()), m => m.controlActEvent);
        }

        [Fact]
        public void PRLO_IN202011CA_BuildsValidatesAndNamesItself()
        {
            Check((a, b, c, d, e, f, g) => new PRLO_IN202011CA(a, b, c, d, e, f, g) { VersionCode = Version, ProcessingModeCode = Mode }, 2,
                PRLO_IN202011CA.GetTriggerEvent(), PRLO_IN202011CA.GetInteractionId(), PRLO_IN202011CA.GetProfileId(), "PRLO_TE202011CA", "PRLO_IN202011CA",
                PRLO_IN202011CA.CreateControlActEvent(ActId, PRLO_IN202011CA.GetTriggerEvent()), m => m.controlActEvent);
        }

        [Fact]
        public void PRPA_IN101106CA_BuildsValidatesAndNamesItself()
        {
            Check((a, b, c, d, e, f, g) => new PRPA_IN101106CA(a, b, c, d, e, f, g) { VersionCode = Version, ProcessingModeCode = Mode }, 3,
                PRPA_IN101106CA.GetTriggerEvent(), PRPA_IN101106CA.GetInteractionId(), PRPA_IN101106CA.GetProfileId(), "PRPA_TE101106CA", "PRPA_IN101106CA",
                PRPA_IN101106CA.CreateControlActEvent(ActId, PRPA_IN101106CA.GetTriggerEvent()), m => m.controlActEvent);
        }

        [Fact]
        public void PRPA_IN101999CA_BuildsValidatesAndNamesItself()
        {
            Check((a, b, c, d, e, f, g) => new PRPA_IN101999CA(a, b, c, d, e, f, g) { VersionCode = Version, ProcessingModeCode = Mode }, 4,
                PRPA_IN101999CA.GetTriggerEvent(), PRPA_IN101999CA.GetInteractionId(), PRPA_IN101999CA.GetProfileId(), "PRPA_TE101999CA", "PRPA_IN101999CA",
                PRPA_IN101999CA.CreateControlActEvent(ActId, PRPA_IN101999CA.GetTriggerEvent()), m => m.controlActEvent);
        }

        [Fact]
        public void PRPA_IN202011CA_BuildsValidatesAndNamesItself()
        {
            Check((a, b, c, d, e, f, g) => new PRPA_IN202011CA(a, b, c, d, e, f, g) { VersionCode = Version, ProcessingModeCode = Mode }, 5,
                PRPA_IN202011CA.GetTriggerEvent(), PRPA_IN202011CA.GetInteractionId(), PRPA_IN202011CA.GetProfileId(), "PRPA_TE202011CA", "PRPA_IN202011CA",
                PRPA_IN202011CA.CreateControlActEvent(ActId, PRPA_IN202011CA.GetTriggerEvent()), m => m.controlActEvent);
        }

        [Fact]
        public void PRPM_IN301030CA_BuildsValidatesAndNamesItself()
        {
            Check((a, b, c, d, e, f, g) => new PRPM_IN301030CA(a, b, c, d, e, f, g) { VersionCode = Version, ProcessingModeCode = Mode }, 6,
                PRPM_IN301030CA.GetTriggerEvent(), PRPM_IN301030CA.GetInteractionId(), PRPM_IN301030CA.GetProfileId(), "PRPM_TE301030CA", "PRPM_IN301030CA",
                PRPM_IN301030CA.CreateControlActEvent(ActId, PRPM_IN301030CA.GetTriggerEvent()), m => m.controlActEvent);
        }

        [Fact]
        public void RCMR_IN010004CA_BuildsValidatesAndNamesItself()
        {
            Check((a, b, c, d, e, f, g) => new RCMR_IN010004CA(a, b, c, d, e, f, g) { VersionCode = Version, ProcessingModeCode = Mode }, 0,
                RCMR_IN010004CA.GetTriggerEvent(), RCMR_IN010004CA.GetInteractionId(), RCMR_IN010004CA.GetProfileId(), "RCMR_TE010004CA", "RCMR_IN010004CA",
                RCMR_IN010004CA.CreateControlActEvent(ActId, RCMR_IN010004CA.GetTriggerEvent()), m => m.controlActEvent);
        }

        [Fact]
        public void RCMR_IN010005CA_BuildsValidatesAndNamesItself()
        {
            Check((a, b, c, d, e, f, g) => new RCMR_IN010005CA(a, b, c, d, e, f, g) { VersionCode = Version, ProcessingModeCode = Mode }, 1,
                RCMR_IN010005CA.GetTriggerEvent(), RCMR_IN010005CA.GetInteractionId(), RCMR_IN010005CA.GetProfileId(), "RCMR_TE010005CA", "RCMR_IN010005CA",
                RCMR_IN010005CA.CreateControlActEvent(ActId, RCMR_IN010005CA.GetTriggerEvent()), m => m.controlActEvent);
        }

        [Fact]
        public void REPC_IN000008CA_BuildsValidatesAndNamesItself()
        {
            Check((a, b, c, d, e, f, g) => new REPC_IN000008CA(a, b, c, d, e, f, g) { VersionCode = Version, ProcessingModeCode = Mode }, 2,
                REPC_IN000008CA.GetTriggerEvent(), REPC_IN000008CA.GetInteractionId(), REPC_IN000008CA.GetProfileId(), "REPC_TE000020CA", "REPC_IN000008CA",
                REPC_IN000008CA.CreateControlActEvent(ActId, REPC_IN000008CA.GetTriggerEvent()), m => m.controlActEvent);
        }

        [Fact]
        public void REPC_IN000021CA_BuildsValidatesAndNamesItself()
        {
            Check((a, b, c, d, e, f, g) => new REPC_IN000021CA(a, b, c, d, e, f, g) { VersionCode = Version, ProcessingModeCode = Mode }, 3,
                REPC_IN000021CA.GetTriggerEvent(), REPC_IN000021CA.GetInteractionId(), REPC_IN000021CA.GetProfileId(), "REPC_TE000024CA", "REPC_IN000021CA",
                REPC_IN000021CA.CreateControlActEvent(ActId, REPC_IN000021CA.GetTriggerEvent()), m => m.controlActEvent);
        }

        [Fact]
        public void REPC_IN000022CA_BuildsValidatesAndNamesItself()
        {
            Check((a, b, c, d, e, f, g) => new REPC_IN000022CA(a, b, c, d, e, f, g) { VersionCode = Version, ProcessingModeCode = Mode }, 4,
                REPC_IN000022CA.GetTriggerEvent(), REPC_IN000022CA.GetInteractionId(), REPC_IN000022CA.GetProfileId(), "REPC_TE000025CA", "REPC_IN000022CA",
                REPC_IN000022CA.CreateControlActEvent(ActId, REPC_IN000022CA.GetTriggerEvent()), m => m.controlActEvent);
        }

        [Fact]
        public void REPC_IN000025CA_BuildsValidatesAndNamesItself()
        {
            Check((a, b, c, d, e, f, g) => new REPC_IN000025CA(a, b, c, d, e, f, g) { VersionCode = Version, ProcessingModeCode = Mode }, 5,
                REPC_IN000025CA.GetTriggerEvent(), REPC_IN000025CA.GetInteractionId(), REPC_IN000025CA.GetProfileId(), "REPC_TE000012CA", "REPC_IN000025CA",
                REPC_IN000025CA.CreateControlActEvent(ActId, REPC_IN000025CA.GetTriggerEvent()), m => m.controlActEvent);
        }

        [Fact]
        public void REPC_IN000097CA_BuildsValidatesAndNamesItself()
        {
            Check((a, b, c, d, e, f, g) => new REPC_IN000097CA(a, b, c, d, e, f, g) { VersionCode = Version, ProcessingModeCode = Mode }, 6,
                REPC_IN000097CA.GetTriggerEvent(), REPC_IN000097CA.GetInteractionId(), REPC_IN000097CA.GetProfileId(), "REPC_TE000074CA", "REPC_IN000097CA",
                REPC_IN000097CA.CreateControlActEvent(ActId, REPC_IN000097CA.GetTriggerEvent()), m => m.controlActEvent);
        }

        [Fact]
        public void REPC_IN000098CA_BuildsValidatesAndNamesItself()
        {
            Check((a, b, c, d, e, f, g) => new REPC_IN000098CA(a, b, c, d, e, f, g) { VersionCode = Version, ProcessingModeCode = Mode }, 3,
                REPC_IN000098CA.GetTriggerEvent(), REPC_IN000098CA.GetInteractionId(), REPC_IN000098CA.GetProfileId(), "REPC_TE000075CA", "REPC_IN000098CA",
                REPC_IN000098CA.CreateControlActEvent(ActId, REPC_IN000098CA.GetTriggerEvent()), m => m.controlActEvent);
        }
    }
}
