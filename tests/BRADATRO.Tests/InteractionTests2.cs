/*
 * Checks each interaction type in one shared way. A test builds the control act and, for most
 * types, a payload. It then hands a constructor lambda to Check. Check compares the static trigger
 * event, interaction id and profile id with expected values. It builds the message once with every
 * header part and once with one part nulled, and checks the IInteraction view of the version,
 * processing mode and control act. Tests that carry a payload then pass the returned message to
 * AssertPayloadValidated, which clears one mandatory payload part in place and expects validation
 * to fail.
 */
using System;
using System.Collections.Generic;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.Interactions;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using Xunit;
using R = BRADATRO.Everest.RMIM.CA.R020402;

namespace BRADATRO.Tests
{
    /// <summary>
    /// Holds one Fact per interaction type. The index passed to Check rotates through 0 to 6, so
    /// across the tests each of the seven header parts is left out at least once.
    /// </summary>
    public class InteractionTests2
    {
        /// <summary>
        /// Matches the seven-argument quick constructor that every interaction type here exposes,
        /// so Check can call any of them through a lambda. The argument order sets the skip
        /// indexes, from 0 for id to 6 for acceptAckCode.
        /// </summary>
        private delegate T Ctor<T>(II id, TS creationTime, CS<ResponseMode> responseModeCode, II interactionId, LIST<II> profileId, CS<ProcessingID> processingCode, CS<AcknowledgementCondition> acceptAckCode);

        /// <summary>
        /// These instances are assigned by every constructor lambda. Check uses Assert.Same on
        /// them, so the interaction must hand back the very object it was given, not an equal copy.
        /// </summary>
        private static readonly CS<string> Version = new CS<string>("V3R2");
        private static readonly CS<string> Mode = new CS<string>("T");
        /// <summary>
        /// Used as the control act id and, through Ids, as the id of payload acts, so several
        /// objects in one message share this instance.
        /// </summary>
        private static readonly II ActId = new II("2.16.840.1.113883.19.5", "act-1");

        /// <summary>
        /// Builds the interaction from its header with the quick constructor (valid), again with the header part at
        /// <paramref name="missing"/> left out (invalid), checks its static names and its IInteraction view.
        /// </summary>
        private static T Check<T>(Ctor<T> ctor, int missing, CV<string> triggerEvent, II interactionId, LIST<II> profileId,
            string trigger, string name, object controlAct, Func<T, object> typedControlAct)
            where T : InfrastructureRoot, IInteraction
        {
            // All three static values sit under the same root. The trigger event code and the
            // interaction id extension come from the strings the test passes, and each type must
            // report the same single-element profile id list.
            Assert.Equal(new CV<string>(trigger, "2.16.840.1.113883.1.18"), triggerEvent);
            Assert.Equal(new II("2.16.840.1.113883.1.18", name), interactionId);
            Assert.Equal(new LIST<II>(new[] { new II("2.16.840.1.113883.2.20.2", "R02.04.02") }), profileId);

            // Passing an index nulls exactly that constructor argument. Any index outside 0 to 6,
            // such as the -1 used below, leaves all seven set. For example, missing = 3 makes
            // interactionId null and keeps the other six parts.
            Func<int, T> build = skip => ctor(
                skip == 0 ? null : new II("2.16.840.1.113883.19.3", "msg-1"),
                skip == 1 ? null : new TS(new DateTime(2024, 5, 6, 7, 8, 9)),
                skip == 2 ? null : new CS<ResponseMode>(default(ResponseMode)),
                skip == 3 ? null : interactionId,
                skip == 4 ? null : profileId,
                skip == 5 ? null : new CS<ProcessingID>(default(ProcessingID)),
                skip == 6 ? null : new CS<AcknowledgementCondition>(default(AcknowledgementCondition)));
            // The complete message is kept and returned; the incomplete one built next is used
            // only for its validation result.
            T message = build(-1);
            Assert.True(message.Validate());
            // Validate must report false when this single header part is null, which confirms the
            // part is treated as mandatory.
            Assert.False(build(missing).Validate());

            // Reading through the interface confirms that VersionCode and ProcessingModeCode
            // return the instances the object initializer set.
            IInteraction interaction = message;
            Assert.Same(Version, interaction.VersionCode);
            Assert.Same(Mode, interaction.ProcessingModeCode);
            // The quick constructor takes no control act, so it starts out null. Setting it
            // through the untyped interface property must then show up on the typed member that
            // typedControlAct reads.
            Assert.Null(interaction.ControlAct);
            interaction.ControlAct = controlAct;
            Assert.Same(controlAct, interaction.ControlAct);
            Assert.Same(controlAct, typedControlAct(message));
            // Returned so the caller can run AssertPayloadValidated on the same instance that now
            // holds its control act.
            return message;
        }

        /// <summary>
        /// The message carrying its control act and payload validates; with one mandatory part of the payload cleared
        /// it does not.
        /// </summary>
        internal static void AssertPayloadValidated(InfrastructureRoot message, Action clearMandatoryPart)
        {
            // The order matters: the first check proves the full message is valid, so the failure
            // after clearMandatoryPart can only come from the cleared part. The action changes an
            // object the test placed in the payload, so the check relies on the message holding
            // that same instance.
            Assert.True(message.Validate());
            clearMandatoryPart();
            Assert.False(message.Validate());
        }

        /// <summary>
        /// Returns a new single-element set on each call; the II inside is always the shared ActId.
        /// </summary>
        private static SET<II> Ids() { return new SET<II>(new[] { ActId }); }

        /// <summary>
        /// A registration event of the registry control act, carrying the registered role.
        /// </summary>
        internal static R.MFMI_MT700717CA.Subject2<T> Registration<T>(T registeredRole)
        {
            // The registered role goes into a Subject4 inside the registration event, next to a
            // custodian wrapping an empty AssignedDevice. T flows through all three generic types,
            // so the result fits the control act of the calling test.
            return new R.MFMI_MT700717CA.Subject2<T>(true, new R.MFMI_MT700717CA.RegistrationEvent<T>(new R.MFMI_MT700711CA.Subject4<T>(registeredRole),
                new R.REPC_MT230003CA.Custodian(new R.COCT_MT090310CA.AssignedDevice())));
        }

        [Fact]
        public void PORX_IN020140CA_BuildsValidatesAndNamesItself()
        {
            // Header-only case: the control act carries no payload, and index 0 checks that a null
            // message id fails validation.
            Check((a, b, c, d, e, f, g) => new PORX_IN020140CA(a, b, c, d, e, f, g) { VersionCode = Version, ProcessingModeCode = Mode }, 0,
                PORX_IN020140CA.GetTriggerEvent(), PORX_IN020140CA.GetInteractionId(), PORX_IN020140CA.GetProfileId(), "PORX_TE020270CA", "PORX_IN020140CA",
                PORX_IN020140CA.CreateControlActEvent(ActId, PORX_IN020140CA.GetTriggerEvent()), m => m.controlActEvent);
        }

        [Fact]
        public void PORX_IN060300CA_BuildsValidatesAndNamesItself()
        {
            // The status is the enum default; the test later nulls it to show it is mandatory.
            var request = PORX_IN060300CA.CreateCombinedMedicationRequest(Ids(), new CD<string>("DRUG", "2.16.840.1.113883.5.4"), default(ActStatus1));
            var act = PORX_IN060300CA.CreateControlActEvent(ActId, PORX_IN060300CA.GetTriggerEvent());
            // The subject list is assigned after the control act is created, so the payload enters
            // through the Subject property rather than the factory.
            act.Subject = new List<R.QUQI_MT120006CA.Subject2<R.PORX_MT030040CA.CombinedMedicationRequest>> { new R.QUQI_MT120006CA.Subject2<R.PORX_MT030040CA.CombinedMedicationRequest>(true, request) };
            var message = Check((a, b, c, d, e, f, g) => new PORX_IN060300CA(a, b, c, d, e, f, g) { VersionCode = Version, ProcessingModeCode = Mode }, 1,
                PORX_IN060300CA.GetTriggerEvent(), PORX_IN060300CA.GetInteractionId(), PORX_IN060300CA.GetProfileId(), "PORX_TE060480CA", "PORX_IN060300CA",
                act, m => m.controlActEvent);
            // Works because request is the same object held in act.Subject, which the message now
            // holds.
            AssertPayloadValidated(message, () => request.StatusCode = null);
        }

        [Fact]
        public void PRLO_IN202011CA_BuildsValidatesAndNamesItself()
        {
            // Id and Code are both set because the whole message must pass validation first; this
            // test later clears Code.
            var location = new R.PRPA_MT202317CA.ServiceDeliveryLocation { Id = ActId, Code = new CV<string>("WARD") };
            // Only one optional slot gets a payload. Every other optional argument is null, and
            // the message must still validate.
            var act = PRLO_IN202011CA.CreateControlActEvent(ActId, PRLO_IN202011CA.GetTriggerEvent(), null, null, null,
                new R.MFMI_MT700746CA.Subject2<R.PRPA_MT202317CA.ServiceDeliveryLocation>(true, location), null, null, null);
            var message = Check((a, b, c, d, e, f, g) => new PRLO_IN202011CA(a, b, c, d, e, f, g) { VersionCode = Version, ProcessingModeCode = Mode }, 2,
                PRLO_IN202011CA.GetTriggerEvent(), PRLO_IN202011CA.GetInteractionId(), PRLO_IN202011CA.GetProfileId(), "PRLO_TE202011CA", "PRLO_IN202011CA",
                act, m => m.controlActEvent);
            // Code is cleared here, while the PRPA_IN202011CA test, with the same location type,
            // clears Id instead.
            AssertPayloadValidated(message, () => location.Code = null);
        }

        [Fact]
        public void PRPA_IN101106CA_BuildsValidatesAndNamesItself()
        {
            // IdentifiedPerson is the part later cleared, so it holds an empty Person, which is
            // enough to pass validation first.
            var entity = new R.PRPA_MT101106CA.IdentifiedEntity { IdentifiedPerson = new R.PRPA_MT101106CA.Person() };
            var act = PRPA_IN101106CA.CreateControlActEvent(ActId, PRPA_IN101106CA.GetTriggerEvent(), null, null, null,
                new R.MFMI_MT700746CA.Subject2<R.PRPA_MT101106CA.IdentifiedEntity>(true, entity), null, null, null);
            var message = Check((a, b, c, d, e, f, g) => new PRPA_IN101106CA(a, b, c, d, e, f, g) { VersionCode = Version, ProcessingModeCode = Mode }, 3,
                PRPA_IN101106CA.GetTriggerEvent(), PRPA_IN101106CA.GetInteractionId(), PRPA_IN101106CA.GetProfileId(), "PRPA_TE101106CA", "PRPA_IN101106CA",
                act, m => m.controlActEvent);
            AssertPayloadValidated(message, () => entity.IdentifiedPerson = null);
        }

        [Fact]
        public void PRPA_IN101999CA_BuildsValidatesAndNamesItself()
        {
            // Person1003 is a helper of PrloPrpaPrpmRcmrTests, reused here to build the person.
            var entity = new R.PRPA_MT101003CA.IdentifiedEntity(ActId, PrloPrpaPrpmRcmrTests.Person1003("Ann"));
            // Registration infers T as the PRPA_MT101003CA IdentifiedEntity type from its
            // argument.
            var act = PRPA_IN101999CA.CreateControlActEvent(ActId, PRPA_IN101999CA.GetTriggerEvent(), Registration(entity));
            var message = Check((a, b, c, d, e, f, g) => new PRPA_IN101999CA(a, b, c, d, e, f, g) { VersionCode = Version, ProcessingModeCode = Mode }, 4,
                PRPA_IN101999CA.GetTriggerEvent(), PRPA_IN101999CA.GetInteractionId(), PRPA_IN101999CA.GetProfileId(), "PRPA_TE101999CA", "PRPA_IN101999CA",
                act, m => m.controlActEvent);
            AssertPayloadValidated(message, () => entity.Id = null);
        }

        [Fact]
        public void PRPA_IN202011CA_BuildsValidatesAndNamesItself()
        {
            var location = new R.PRPA_MT202317CA.ServiceDeliveryLocation { Id = ActId, Code = new CV<string>("WARD") };
            var act = PRPA_IN202011CA.CreateControlActEvent(ActId, PRPA_IN202011CA.GetTriggerEvent(), null, null, null,
                new R.MFMI_MT700746CA.Subject2<R.PRPA_MT202317CA.ServiceDeliveryLocation>(true, location), null, null, null);
            // Index 5 nulls the processing code.
            var message = Check((a, b, c, d, e, f, g) => new PRPA_IN202011CA(a, b, c, d, e, f, g) { VersionCode = Version, ProcessingModeCode = Mode }, 5,
                PRPA_IN202011CA.GetTriggerEvent(), PRPA_IN202011CA.GetInteractionId(), PRPA_IN202011CA.GetProfileId(), "PRPA_TE202011CA", "PRPA_IN202011CA",
                act, m => m.controlActEvent);
            AssertPayloadValidated(message, () => location.Id = null);
        }

        [Fact]
        public void PRPM_IN301030CA_BuildsValidatesAndNamesItself()
        {
            // EffectiveTime is an interval with only a low bound; the test later nulls the whole
            // interval.
            var qualified = new R.PRPM_MT301010CA.QualifiedEntity { Id = ActId, Code = new CV<string>("MD"), EffectiveTime = new IVL<TS>(new TS(new DateTime(2020, 1, 1)), null) };
            // The type argument is written out so T is RoleChoice rather than the QualifiedEntity
            // the compiler would infer. Passing qualified then relies on QualifiedEntity
            // converting to RoleChoice.
            var act = PRPM_IN301030CA.CreateControlActEvent(ActId, PRPM_IN301030CA.GetTriggerEvent(), Registration<R.PRPM_MT301010CA.RoleChoice>(qualified));
            var message = Check((a, b, c, d, e, f, g) => new PRPM_IN301030CA(a, b, c, d, e, f, g) { VersionCode = Version, ProcessingModeCode = Mode }, 6,
                PRPM_IN301030CA.GetTriggerEvent(), PRPM_IN301030CA.GetInteractionId(), PRPM_IN301030CA.GetProfileId(), "PRPM_TE301030CA", "PRPM_IN301030CA",
                act, m => m.controlActEvent);
            AssertPayloadValidated(message, () => qualified.EffectiveTime = null);
        }

        [Fact]
        public void RCMR_IN010004CA_BuildsValidatesAndNamesItself()
        {
            // Header-only again, with index 0 as in the PORX_IN020140CA test.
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
            // The diagnosis code uses the enum default; it is the part the test clears.
            var reaction = new R.REPC_MT000012CA.ReactionObservationEvent { Id = ActId, Code = new CD<ActDiagnosisCode>(default(ActDiagnosisCode)) };
            // The two nulls leave the optional slots before the subject empty.
            var act = REPC_IN000008CA.CreateControlActEvent(ActId, REPC_IN000008CA.GetTriggerEvent(), null, null,
                new R.MCAI_MT700210CA.Subject2<R.REPC_MT000012CA.ReactionObservationEvent>(true, reaction));
            var message = Check((a, b, c, d, e, f, g) => new REPC_IN000008CA(a, b, c, d, e, f, g) { VersionCode = Version, ProcessingModeCode = Mode }, 2,
                REPC_IN000008CA.GetTriggerEvent(), REPC_IN000008CA.GetInteractionId(), REPC_IN000008CA.GetProfileId(), "REPC_TE000020CA", "REPC_IN000008CA",
                act, m => m.controlActEvent);
            AssertPayloadValidated(message, () => reaction.Code = null);
        }

        [Fact]
        public void REPC_IN000021CA_BuildsValidatesAndNamesItself()
        {
            // Only the Id set is filled, and it is the part cleared. REPC_IN000021CA and
            // REPC_IN000022CA share this payload shape and differ only in the index they skip.
            var actEvent = new R.COMT_MT001103CA.ActEvent { Id = Ids() };
            var act = REPC_IN000021CA.CreateControlActEvent(ActId, REPC_IN000021CA.GetTriggerEvent(), null, new R.MCAI_MT700226CA.Subject2<R.COMT_MT001103CA.ActEvent>(true, actEvent));
            var message = Check((a, b, c, d, e, f, g) => new REPC_IN000021CA(a, b, c, d, e, f, g) { VersionCode = Version, ProcessingModeCode = Mode }, 3,
                REPC_IN000021CA.GetTriggerEvent(), REPC_IN000021CA.GetInteractionId(), REPC_IN000021CA.GetProfileId(), "REPC_TE000024CA", "REPC_IN000021CA",
                act, m => m.controlActEvent);
            AssertPayloadValidated(message, () => actEvent.Id = null);
        }

        [Fact]
        public void REPC_IN000022CA_BuildsValidatesAndNamesItself()
        {
            var actEvent = new R.COMT_MT001103CA.ActEvent { Id = Ids() };
            var act = REPC_IN000022CA.CreateControlActEvent(ActId, REPC_IN000022CA.GetTriggerEvent(), null, new R.MCAI_MT700226CA.Subject2<R.COMT_MT001103CA.ActEvent>(true, actEvent));
            var message = Check((a, b, c, d, e, f, g) => new REPC_IN000022CA(a, b, c, d, e, f, g) { VersionCode = Version, ProcessingModeCode = Mode }, 4,
                REPC_IN000022CA.GetTriggerEvent(), REPC_IN000022CA.GetInteractionId(), REPC_IN000022CA.GetProfileId(), "REPC_TE000025CA", "REPC_IN000022CA",
                act, m => m.controlActEvent);
            AssertPayloadValidated(message, () => actEvent.Id = null);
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
            // The id set goes in through the constructor here; the test later nulls it through the
            // Id property.
            var request = new R.PORX_MT020030CA.ActRequest(Ids());
            var act = REPC_IN000097CA.CreateControlActEvent(ActId, REPC_IN000097CA.GetTriggerEvent(), null, new R.MCAI_MT700226CA.Subject2<R.PORX_MT020030CA.ActRequest>(true, request));
            var message = Check((a, b, c, d, e, f, g) => new REPC_IN000097CA(a, b, c, d, e, f, g) { VersionCode = Version, ProcessingModeCode = Mode }, 6,
                REPC_IN000097CA.GetTriggerEvent(), REPC_IN000097CA.GetInteractionId(), REPC_IN000097CA.GetProfileId(), "REPC_TE000074CA", "REPC_IN000097CA",
                act, m => m.controlActEvent);
            AssertPayloadValidated(message, () => request.Id = null);
        }

        [Fact]
        public void REPC_IN000098CA_BuildsValidatesAndNamesItself()
        {
            // Index 3 is used a second time here, nulling the interaction id.
            Check((a, b, c, d, e, f, g) => new REPC_IN000098CA(a, b, c, d, e, f, g) { VersionCode = Version, ProcessingModeCode = Mode }, 3,
                REPC_IN000098CA.GetTriggerEvent(), REPC_IN000098CA.GetInteractionId(), REPC_IN000098CA.GetProfileId(), "REPC_TE000075CA", "REPC_IN000098CA",
                REPC_IN000098CA.CreateControlActEvent(ActId, REPC_IN000098CA.GetTriggerEvent()), m => m.controlActEvent);
        }
    }
}
