/*
 * Checks interaction classes against the rules of their message wrappers. Each interaction test
 * makes a fresh Header and builds the message from its values and the class's static interaction
 * and profile ids. It expects Validate to accept that message and to refuse a copy with one header
 * argument null, then checks the static names and the IInteraction view. VersionCode and
 * ProcessingModeCode are set just before that view is checked by reference. Tests with a payload
 * pass InteractionTests2.AssertPayloadValidated the message and a lambda that nulls one payload
 * field. The last two tests cover optional wrapper parts and Equals, GetHashCode and Clone.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using BRADATRO.Everest.Attributes;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.Interfaces;
using BRADATRO.Everest.RMIM.CA.R020402.Interactions;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using Xunit;
using R = BRADATRO.Everest.RMIM.CA.R020402;

namespace BRADATRO.Tests
{
    /// <summary>
    /// Interactions built on the MCCI_MT002100CA, MCCI_MT002200CA, MCCI_MT002300CA and MCCI_MT102001CA message wrappers,
    /// and the rules of those wrappers.
    /// </summary>
    public class InteractionTests1
    {
        /// <summary>
        /// Expected root for trigger event codes and interaction ids in AssertNames; the control
        /// act code in Header uses it too.
        /// </summary>
        private const string InteractionRoot = "2.16.840.1.113883.1.18";

        /// <summary>
        /// The header values every interaction constructor takes, plus the optional codes read through IInteraction.
        /// </summary>
        private sealed class Header
        {
            /// <summary>
            /// Each test creates its own Header, so these are fresh instances per test.
            /// AssertInterface checks them with Assert.Same, so the exact objects matter, not just
            /// their values.
            /// </summary>
            public readonly II Id = new II("2.16.840.1.113883.19.3.1", "msg-1");
            public readonly TS Time = new TS(new DateTime(2012, 5, 1, 10, 30, 0));
            /// <summary>
            /// This and the next two codes each wrap their enum's default (zero-valued) member.
            /// </summary>
            public readonly CS<ResponseMode> Mode = new CS<ResponseMode>(default(ResponseMode));
            public readonly CS<ProcessingID> Processing = new CS<ProcessingID>(default(ProcessingID));
            public readonly CS<AcknowledgementCondition> Ack = new CS<AcknowledgementCondition>(default(AcknowledgementCondition));
            /// <summary>
            /// The version and processing mode never go through a constructor; tests assign them
            /// through properties after the message is built.
            /// </summary>
            public readonly CS<string> Version = new CS<string>("V3-2008N");
            public readonly CS<string> ProcessingMode = new CS<string>("T");
            /// <summary>
            /// Serves as the control act id and, in tests with a payload, as the payload's id as
            /// well.
            /// </summary>
            public readonly II ActId = new II("2.16.840.1.113883.19.3.2", "act-1");
            public readonly CV<string> ActCode = new CV<string>("TE", InteractionRoot);
        }

        /// <summary>
        /// The static names agree with the class: trigger event with its Interaction attribute, interaction id with its name.
        /// </summary>
        private static void AssertNames<T>(string triggerEvent, CV<string> trigger, II interactionId, LIST<II> profileId)
        {
            // GetCustomAttribute returns null when the attribute is absent, so a class without
            // InteractionAttribute throws here instead of failing the comparison.
            Assert.Equal(triggerEvent, typeof(T).GetCustomAttribute<InteractionAttribute>().TriggerEvent);
            // The trigger code must carry the same literal under InteractionRoot.
            Assert.Equal(new CV<string>(triggerEvent, InteractionRoot), trigger);
            Assert.Equal(typeof(T).Name, typeof(T).GetCustomAttribute<StructureAttribute>().Name);
            // The interaction id has InteractionRoot as its root and the class name as its
            // extension, e.g. "COMT_IN300002CA" for that class.
            Assert.Equal(new II(InteractionRoot, typeof(T).Name), interactionId);
            // The profile id list must hold exactly one II, with this root and extension.
            Assert.Equal(new LIST<II>(new[] { new II("2.16.840.1.113883.2.20.2", "R02.04.02") }), profileId);
        }

        /// <summary>
        /// IInteraction reaches the message's own codes; a control act set through it is read back (or dropped when the
        /// interaction carries none).
        /// </summary>
        private static void AssertInterface(IInteraction message, Header h, object controlAct, bool carriesControlAct = true)
        {
            // Same requires the getter to return the stored instance, which the caller set just
            // before this call.
            Assert.Same(h.Version, message.VersionCode);
            Assert.Same(h.ProcessingMode, message.ProcessingModeCode);
            // The control act goes in through the interface as a plain object.
            message.ControlAct = controlAct;
            // The poll and queue-status tests pass carriesControlAct as false; for them a plain
            // object is set and null is read back.
            if (carriesControlAct) Assert.Same(controlAct, message.ControlAct);
            else Assert.Null(message.ControlAct);
        }

        [Fact]
        public void COMT_IN300002CA_AddPatientNoteRequestAccepted()
        {
            Header h = new Header();
            // The ids come from the static getters, so construction and AssertNames use the same
            // values.
            II iid = COMT_IN300002CA.GetInteractionId();
            LIST<II> pid = COMT_IN300002CA.GetProfileId();
            COMT_IN300002CA m = new COMT_IN300002CA(h.Id, h.Time, h.Mode, iid, pid, h.Processing, h.Ack);
            Assert.True(m.Validate());
            // Each test nulls a different header argument; across the file, each of the seven
            // constructor arguments is nulled in at least one test.
            Assert.False(new COMT_IN300002CA(null, h.Time, h.Mode, iid, pid, h.Processing, h.Ack).Validate());
            // The expected trigger event is a literal, not derived from the class name. Several,
            // such as MCCI_IN100004CA with "MCCI_TE100003CA01", don't share the interaction's
            // number.
            AssertNames<COMT_IN300002CA>("COMT_TE300002CA", COMT_IN300002CA.GetTriggerEvent(), iid, pid);
            m.VersionCode = h.Version;
            m.ProcessingModeCode = h.ProcessingMode;
            // The request is built with the act id as its only id.
            var request = new R.PORX_MT020030CA.ActRequest(new SET<II>(new[] { h.ActId }));
            // The payload is wrapped in the Subject2 of MCAI_MT700226CA before it joins the
            // control act.
            var act = COMT_IN300002CA.CreateControlActEvent(h.ActId, h.ActCode, null, new R.MCAI_MT700226CA.Subject2<R.PORX_MT020030CA.ActRequest>(true, request));
            AssertInterface(m, h, act);
            // The interface setter and the public field reach the same object.
            Assert.Same(act, m.controlActEvent);
            // The lambda captures request by reference, so nulling its id after the control act
            // was built changes the payload the message holds.
            InteractionTests2.AssertPayloadValidated(m, () => request.Id = null);
        }

        [Fact]
        public void COMT_IN300003CA_AddPatientNoteRequestRefused()
        {
            Header h = new Header();
            II iid = COMT_IN300003CA.GetInteractionId();
            LIST<II> pid = COMT_IN300003CA.GetProfileId();
            COMT_IN300003CA m = new COMT_IN300003CA(h.Id, h.Time, h.Mode, iid, pid, h.Processing, h.Ack);
            Assert.True(m.Validate());
            Assert.False(new COMT_IN300003CA(h.Id, null, h.Mode, iid, pid, h.Processing, h.Ack).Validate());
            AssertNames<COMT_IN300003CA>("COMT_TE300003CA", COMT_IN300003CA.GetTriggerEvent(), iid, pid);
            m.VersionCode = h.Version;
            m.ProcessingModeCode = h.ProcessingMode;
            // The refused variant's control act is built from an id and a code only, with no
            // payload.
            var act = COMT_IN300003CA.CreateControlActEvent(h.ActId, h.ActCode);
            AssertInterface(m, h, act);
            Assert.Same(act, m.controlActEvent);
        }

        [Fact]
        public void FICR_IN510102CA_PreDeterminationResultsRx()
        {
            Header h = new Header();
            II iid = FICR_IN510102CA.GetInteractionId();
            LIST<II> pid = FICR_IN510102CA.GetProfileId();
            FICR_IN510102CA m = new FICR_IN510102CA(h.Id, h.Time, h.Mode, iid, pid, h.Processing, h.Ack);
            Assert.True(m.Validate());
            Assert.False(new FICR_IN510102CA(h.Id, h.Time, null, iid, pid, h.Processing, h.Ack).Validate());
            AssertNames<FICR_IN510102CA>("FICR_TE510101CA", FICR_IN510102CA.GetTriggerEvent(), iid, pid);
            m.VersionCode = h.Version;
            m.ProcessingModeCode = h.ProcessingMode;
            // The intent gets the act id and a default status; the status is what the lambda below
            // clears.
            var intent = new R.FICR_MT510201CA.FinancialTransactionIntent { Id = h.ActId, StatusCode = new CS<ActStatus1>(default(ActStatus1)) };
            var act = FICR_IN510102CA.CreateControlActEvent(h.ActId, h.ActCode, null, new R.MCAI_MT700227CA.Subject2<R.FICR_MT510201CA.FinancialTransactionIntent>(true, intent));
            AssertInterface(m, h, act);
            Assert.Same(act, m.controlActEvent);
            InteractionTests2.AssertPayloadValidated(m, () => intent.StatusCode = null);
        }

        [Fact]
        public void MCCI_IN100001CA_SendPollRequest()
        {
            Header h = new Header();
            II iid = MCCI_IN100001CA.GetInteractionId();
            LIST<II> pid = MCCI_IN100001CA.GetProfileId();
            MCCI_IN100001CA m = new MCCI_IN100001CA(h.Id, h.Time, h.Mode, iid, pid, h.Processing, h.Ack);
            Assert.True(m.Validate());
            Assert.False(new MCCI_IN100001CA(h.Id, h.Time, h.Mode, iid, pid, null, h.Ack).Validate());
            AssertNames<MCCI_IN100001CA>("MCCI_TE100001CA", MCCI_IN100001CA.GetTriggerEvent(), iid, pid);
            m.VersionCode = h.Version;
            m.ProcessingModeCode = h.ProcessingMode;
            // The poll request carries no control act, so the bare object passed in is expected to
            // read back as null.
            AssertInterface(m, h, new object(), carriesControlAct: false);
        }

        [Fact]
        public void MCCI_IN100004CA_AcceptAckPollForNextMessage()
        {
            Header h = new Header();
            II iid = MCCI_IN100004CA.GetInteractionId();
            LIST<II> pid = MCCI_IN100004CA.GetProfileId();
            MCCI_IN100004CA m = new MCCI_IN100004CA(h.Id, h.Time, h.Mode, iid, pid, h.Processing, h.Ack);
            Assert.True(m.Validate());
            Assert.False(new MCCI_IN100004CA(h.Id, h.Time, h.Mode, iid, pid, h.Processing, null).Validate());
            AssertNames<MCCI_IN100004CA>("MCCI_TE100003CA01", MCCI_IN100004CA.GetTriggerEvent(), iid, pid);
            m.VersionCode = h.Version;
            m.ProcessingModeCode = h.ProcessingMode;
            AssertInterface(m, h, new object(), carriesControlAct: false);
        }

        [Fact]
        public void MCCI_IN100005CA_ExceptionAckInResponseToPollRequest()
        {
            Header h = new Header();
            II iid = MCCI_IN100005CA.GetInteractionId();
            LIST<II> pid = MCCI_IN100005CA.GetProfileId();
            MCCI_IN100005CA m = new MCCI_IN100005CA(h.Id, h.Time, h.Mode, iid, pid, h.Processing, h.Ack);
            Assert.True(m.Validate());
            Assert.False(new MCCI_IN100005CA(h.Id, null, h.Mode, iid, pid, h.Processing, h.Ack).Validate());
            AssertNames<MCCI_IN100005CA>("MCCI_TE100004CA01", MCCI_IN100005CA.GetTriggerEvent(), iid, pid);
            m.VersionCode = h.Version;
            m.ProcessingModeCode = h.ProcessingMode;
            AssertInterface(m, h, new object(), carriesControlAct: false);
        }

        [Fact]
        public void MCCI_IN102002CA_RequestPollQueueStatus()
        {
            Header h = new Header();
            II iid = MCCI_IN102002CA.GetInteractionId();
            LIST<II> pid = MCCI_IN102002CA.GetProfileId();
            MCCI_IN102002CA m = new MCCI_IN102002CA(h.Id, h.Time, h.Mode, iid, pid, h.Processing, h.Ack);
            Assert.True(m.Validate());
            Assert.False(new MCCI_IN102002CA(h.Id, h.Time, null, iid, pid, h.Processing, h.Ack).Validate());
            AssertNames<MCCI_IN102002CA>("MCCI_TE102002CA", MCCI_IN102002CA.GetTriggerEvent(), iid, pid);
            m.VersionCode = h.Version;
            m.ProcessingModeCode = h.ProcessingMode;
            AssertInterface(m, h, new object(), carriesControlAct: false);
        }

        [Fact]
        public void MCCI_IN102003CA_ReturnPollQueueStatus()
        {
            Header h = new Header();
            II iid = MCCI_IN102003CA.GetInteractionId();
            LIST<II> pid = MCCI_IN102003CA.GetProfileId();
            MCCI_IN102003CA m = new MCCI_IN102003CA(h.Id, h.Time, h.Mode, iid, pid, h.Processing, h.Ack);
            Assert.True(m.Validate());
            Assert.False(new MCCI_IN102003CA(h.Id, h.Time, h.Mode, null, pid, h.Processing, h.Ack).Validate());
            AssertNames<MCCI_IN102003CA>("MCCI_TE102003CA", MCCI_IN102003CA.GetTriggerEvent(), iid, pid);
            m.VersionCode = h.Version;
            m.ProcessingModeCode = h.ProcessingMode;
            AssertInterface(m, h, new object(), carriesControlAct: false);
        }

        [Fact]
        public void POME_IN010050CA_DrugProductDetailQuery()
        {
            Header h = new Header();
            II iid = POME_IN010050CA.GetInteractionId();
            LIST<II> pid = POME_IN010050CA.GetProfileId();
            POME_IN010050CA m = new POME_IN010050CA(h.Id, h.Time, h.Mode, iid, pid, h.Processing, h.Ack);
            Assert.True(m.Validate());
            Assert.False(new POME_IN010050CA(h.Id, h.Time, h.Mode, iid, pid, h.Processing, null).Validate());
            AssertNames<POME_IN010050CA>("POME_TE010070UV", POME_IN010050CA.GetTriggerEvent(), iid, pid);
            m.VersionCode = h.Version;
            m.ProcessingModeCode = h.ProcessingMode;
            var act = POME_IN010050CA.CreateControlActEvent(h.ActId, h.ActCode);
            AssertInterface(m, h, act);
            Assert.Same(act, m.controlActEvent);
        }

        [Fact]
        public void POME_IN010070CA_DrugSearchQuery()
        {
            Header h = new Header();
            II iid = POME_IN010070CA.GetInteractionId();
            LIST<II> pid = POME_IN010070CA.GetProfileId();
            POME_IN010070CA m = new POME_IN010070CA(h.Id, h.Time, h.Mode, iid, pid, h.Processing, h.Ack);
            Assert.True(m.Validate());
            Assert.False(new POME_IN010070CA(null, h.Time, h.Mode, iid, pid, h.Processing, h.Ack).Validate());
            AssertNames<POME_IN010070CA>("POME_TE010100UV", POME_IN010070CA.GetTriggerEvent(), iid, pid);
            m.VersionCode = h.Version;
            m.ProcessingModeCode = h.ProcessingMode;
            var act = POME_IN010070CA.CreateControlActEvent(h.ActId, h.ActCode);
            AssertInterface(m, h, act);
            Assert.Same(act, m.controlActEvent);
        }

        [Fact]
        public void PORX_IN010440CA_SuspendPrescriptionRequest()
        {
            Header h = new Header();
            II iid = PORX_IN010440CA.GetInteractionId();
            LIST<II> pid = PORX_IN010440CA.GetProfileId();
            PORX_IN010440CA m = new PORX_IN010440CA(h.Id, h.Time, h.Mode, iid, pid, h.Processing, h.Ack);
            Assert.True(m.Validate());
            Assert.False(new PORX_IN010440CA(h.Id, h.Time, h.Mode, iid, null, h.Processing, h.Ack).Validate());
            AssertNames<PORX_IN010440CA>("PORX_TE010420CA", PORX_IN010440CA.GetTriggerEvent(), iid, pid);
            m.VersionCode = h.Version;
            m.ProcessingModeCode = h.ProcessingMode;
            var request = new R.PORX_MT020030CA.ActRequest(new SET<II>(new[] { h.ActId }));
            // This factory takes two nulls before the payload wrapper, one more than the COMT and
            // FICR factories, and wraps the payload in the Subject2 of MCAI_MT700210CA.
            var act = PORX_IN010440CA.CreateControlActEvent(h.ActId, h.ActCode, null, null, new R.MCAI_MT700210CA.Subject2<R.PORX_MT020030CA.ActRequest>(true, request));
            AssertInterface(m, h, act);
            Assert.Same(act, m.controlActEvent);
            InteractionTests2.AssertPayloadValidated(m, () => request.Id = null);
        }

        [Fact]
        public void PORX_IN020090CA_RecordDispensePickupRequestAccepted()
        {
            Header h = new Header();
            II iid = PORX_IN020090CA.GetInteractionId();
            LIST<II> pid = PORX_IN020090CA.GetProfileId();
            PORX_IN020090CA m = new PORX_IN020090CA(h.Id, h.Time, h.Mode, iid, pid, h.Processing, h.Ack);
            Assert.True(m.Validate());
            Assert.False(new PORX_IN020090CA(h.Id, h.Time, h.Mode, null, pid, h.Processing, h.Ack).Validate());
            AssertNames<PORX_IN020090CA>("PORX_TE020100CA", PORX_IN020090CA.GetTriggerEvent(), iid, pid);
            m.VersionCode = h.Version;
            m.ProcessingModeCode = h.ProcessingMode;
            // The ActEvent's id is a set holding the act id; the lambda later nulls the whole set.
            var actEvent = new R.COMT_MT001103CA.ActEvent { Id = new SET<II>(new[] { h.ActId }) };
            var act = PORX_IN020090CA.CreateControlActEvent(h.ActId, h.ActCode, null, new R.MCAI_MT700226CA.Subject2<R.COMT_MT001103CA.ActEvent>(true, actEvent));
            AssertInterface(m, h, act);
            Assert.Same(act, m.controlActEvent);
            InteractionTests2.AssertPayloadValidated(m, () => actEvent.Id = null);
        }

        [Fact]
        public void PORX_IN020100CA_RecordDispensePickupRequestRefused()
        {
            Header h = new Header();
            II iid = PORX_IN020100CA.GetInteractionId();
            LIST<II> pid = PORX_IN020100CA.GetProfileId();
            PORX_IN020100CA m = new PORX_IN020100CA(h.Id, h.Time, h.Mode, iid, pid, h.Processing, h.Ack);
            Assert.True(m.Validate());
            Assert.False(new PORX_IN020100CA(h.Id, h.Time, h.Mode, iid, null, h.Processing, h.Ack).Validate());
            AssertNames<PORX_IN020100CA>("PORX_TE020140CA", PORX_IN020100CA.GetTriggerEvent(), iid, pid);
            m.VersionCode = h.Version;
            m.ProcessingModeCode = h.ProcessingMode;
            var actEvent = new R.COMT_MT001103CA.ActEvent { Id = new SET<II>(new[] { h.ActId }) };
            var act = PORX_IN020100CA.CreateControlActEvent(h.ActId, h.ActCode, null, new R.MCAI_MT700226CA.Subject2<R.COMT_MT001103CA.ActEvent>(true, actEvent));
            AssertInterface(m, h, act);
            Assert.Same(act, m.controlActEvent);
            InteractionTests2.AssertPayloadValidated(m, () => actEvent.Id = null);
        }

        [Fact]
        public void PORX_IN020130CA_RecordDispenseProcessingRequestAccepted()
        {
            Header h = new Header();
            II iid = PORX_IN020130CA.GetInteractionId();
            LIST<II> pid = PORX_IN020130CA.GetProfileId();
            PORX_IN020130CA m = new PORX_IN020130CA(h.Id, h.Time, h.Mode, iid, pid, h.Processing, h.Ack);
            Assert.True(m.Validate());
            Assert.False(new PORX_IN020130CA(h.Id, h.Time, h.Mode, iid, pid, null, h.Ack).Validate());
            AssertNames<PORX_IN020130CA>("PORX_TE020190CA", PORX_IN020130CA.GetTriggerEvent(), iid, pid);
            m.VersionCode = h.Version;
            m.ProcessingModeCode = h.ProcessingMode;
            // SupplyEvent takes a single II as its id, not a set.
            var supply = new R.PORX_MT020030CA.SupplyEvent { Id = h.ActId };
            var act = PORX_IN020130CA.CreateControlActEvent(h.ActId, h.ActCode, null, new R.MCAI_MT700226CA.Subject2<R.PORX_MT020030CA.SupplyEvent>(true, supply));
            AssertInterface(m, h, act);
            Assert.Same(act, m.controlActEvent);
            InteractionTests2.AssertPayloadValidated(m, () => supply.Id = null);
        }

        [Fact]
        public void MessageWrappersRejectAPresentPartThatIsNotValid()
        {
            // Each case starts from header values that validate elsewhere and then adds or alters
            // one part, so each refusal traces to that part and the wrapper that holds it.
            Header h = new Header();
            // MCCI_MT002300CA: a control act that fails its own rules.
            Assert.False(new COMT_IN300002CA(h.Id, h.Time, h.Mode, COMT_IN300002CA.GetInteractionId(), COMT_IN300002CA.GetProfileId(),
                h.Processing, h.Ack, null, null, null, COMT_IN300002CA.CreateControlActEvent()).Validate());
            // MCCI_MT002100CA: an empty optional security text.
            Assert.False(new POME_IN010050CA(h.Id, h.Time, new ST(""), h.Mode, POME_IN010050CA.GetInteractionId(), POME_IN010050CA.GetProfileId(),
                h.Processing, h.Ack, null, null, null, null, null).Validate());
            // MCCI_MT002200CA: a receiver whose device lacks its id.
            R.MCCI_MT002200CA.Device2 device = new R.MCCI_MT002200CA.Device2(h.Id);
            // Addressed with a receiver holding the device and no other optional parts.
            COMT_IN300002CA addressed = new COMT_IN300002CA(h.Id, h.Time, h.Mode, COMT_IN300002CA.GetInteractionId(), COMT_IN300002CA.GetProfileId(),
                h.Processing, h.Ack, new R.MCCI_MT002200CA.Receiver { Device = device }, null, null);
            // With the device id present, the message validates.
            Assert.True(addressed.Validate());
            // The id is cleared on the same device object the receiver still holds.
            device.Id = null;
            // The message is now refused, so Validate checks the receiver's device each time it
            // runs rather than once at construction.
            Assert.False(addressed.Validate());
            // MCCI_MT002200CA: an empty profile list.
            Assert.False(new MCCI_IN102003CA(h.Id, h.Time, h.Mode, MCCI_IN102003CA.GetInteractionId(), new LIST<II>(), h.Processing, h.Ack).Validate());
            // MCCI_MT102001CA: an interaction id without a well-formed root.
            Assert.False(new MCCI_IN100001CA(h.Id, h.Time, h.Mode, new II("MCCI", "MCCI_IN100001CA"), MCCI_IN100001CA.GetProfileId(), h.Processing, h.Ack).Validate());
        }

        [Fact]
        public void MessageWrappersCompareEveryPartAndCloneEqual()
        {
            Header h = new Header();
            // The builder fills every optional part with a new default instance, so each call
            // gives a distinct but value-equal message.
            Func<COMT_IN300002CA> comt = () => new COMT_IN300002CA(h.Id, h.Time, new ST("secret"), h.Mode, COMT_IN300002CA.GetInteractionId(),
                COMT_IN300002CA.GetProfileId(), h.Processing, h.Ack, new R.MCCI_MT002200CA.Receiver(), new R.MCCI_MT002200CA.RespondTo(),
                new R.MCCI_MT002200CA.Sender(), new R.MCCI_MT002300CA.AttentionLine(), new R.MCCI_MT002200CA.Acknowledgement(),
                COMT_IN300002CA.CreateControlActEvent(h.ActId, h.ActCode));
            COMT_IN300002CA a = comt(), b = comt();
            // The cast routes the call through Equals(object).
            Assert.True(a.Equals((object)b));
            // Value-equal messages must hash alike.
            Assert.Equal(a.GetHashCode(), b.GetHashCode());
            // Clone returns object, hence the cast; NotSame then shows that a new instance was
            // made.
            COMT_IN300002CA copy = (COMT_IN300002CA)a.Clone();
            Assert.NotSame(a, copy);
            Assert.True(a.Equals(copy));
            // Only the control act's id changes, from the act id to the message id, and that alone
            // breaks equality.
            b.controlActEvent = COMT_IN300002CA.CreateControlActEvent(h.Id, h.ActCode);
            Assert.False(a.Equals(b));
            // b is rebuilt so that the control act change doesn't carry over; the next line
            // removes only the attention line.
            b = comt();
            b.AttentionLine = null;
            Assert.False(a.Equals(b));

            // Built with only the mandatory header values; its clone stays equal until one
            // optional field is set on it.
            PORX_IN010440CA p1 = new PORX_IN010440CA(h.Id, h.Time, h.Mode, PORX_IN010440CA.GetInteractionId(), PORX_IN010440CA.GetProfileId(), h.Processing, h.Ack);
            PORX_IN010440CA p2 = (PORX_IN010440CA)p1.Clone();
            Assert.True(p1.Equals(p2));
            // The security text, absent on p1, is set only on the clone.
            p2.SecurityText = new ST("secret");
            Assert.False(p1.Equals(p2));

            MCCI_IN100005CA e1 = new MCCI_IN100005CA(h.Id, h.Time, h.Mode, MCCI_IN100005CA.GetInteractionId(), MCCI_IN100005CA.GetProfileId(), h.Processing, h.Ack);
            MCCI_IN100005CA e2 = (MCCI_IN100005CA)e1.Clone();
            Assert.True(e1.Equals(e2));
            // An acknowledgement set only on the clone breaks equality.
            e2.Acknowledgement = new R.MCCI_MT002200CA.Acknowledgement();
            Assert.False(e1.Equals(e2));

            MCCI_IN102002CA q1 = new MCCI_IN102002CA(h.Id, h.Time, h.Mode, MCCI_IN102002CA.GetInteractionId(), MCCI_IN102002CA.GetProfileId(), h.Processing, h.Ack);
            MCCI_IN102002CA q2 = (MCCI_IN102002CA)q1.Clone();
            Assert.True(q1.Equals(q2));
            // q1 never had a processing mode code, so setting one on the clone alone makes the two
            // differ.
            q2.ProcessingModeCode = h.ProcessingMode;
            Assert.False(q1.Equals(q2));
        }
    }
}
