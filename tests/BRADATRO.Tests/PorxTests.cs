/*
 * Unit tests build message objects from several PORX and related namespaces. They check that
 * Validate accepts a populated instance and rejects one that lacks a required part. A shared
 * helper checks value equality, hash codes and cloning. Each test builds its objects through a
 * lambda or static builder that takes one key, such as an identifier extension, a quantity, a
 * flag, an indicator or a code. Two builds with the same key are expected to be equal, and a build
 * with another key is not. The last test covers a ChangedBy Create helper rather than a message
 * type.
 */
using System;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using Xunit;
using MT010140 = BRADATRO.Everest.RMIM.CA.R020402.PORX_MT010140CA;
using MT020020 = BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020020CA;
using MT020070 = BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020070CA;
using MT060030 = BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060030CA;
using MT060170 = BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060170CA;
using MT060200 = BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060200CA;
using MT060340 = BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060340CA;

namespace BRADATRO.Tests
{
    /// <summary>
    /// The entry points of the PORX_* message types, and the Create helpers of their choices.
    /// </summary>
    public class PorxTests
    {
        /// <summary>
        /// Every II identifier built here uses this root, as do the coded values that take a code
        /// system; the tests never interpret the value.
        /// </summary>
        private const string Root = "2.16.840.1.113883.1.18";

        /// <summary>
        /// Callers pass a and b built from the same key and changed built from a different key.
        /// Equal objects must share a hash code. The cast to ICloneable throws if a's type does not
        /// implement it.
        /// </summary>
        private static void AssertEqualsAndClone(object a, object b, object changed)
        {
            Assert.True(a.Equals(b));
            Assert.Equal(a.GetHashCode(), b.GetHashCode());
            // Since changed differs from a only in the builder's key, this proves that key takes
            // part in Equals.
            Assert.False(a.Equals(changed));
            Assert.True(a.Equals(((ICloneable)a).Clone()));
        }

        [Fact]
        public void DispensePickupSupplyEvent()
        {
            // Only the identifier extension varies, so build("1") twice is equal and build("2") is
            // not.
            Func<string, MT020020.SupplyEvent> build = ext => new MT020020.SupplyEvent(new II(Root, ext), new MT020020.Receiver());
            Assert.True(build("1").Validate());
            // A null identifier fails validation, so the SupplyEvent id is required.
            Assert.False(new MT020020.SupplyEvent(null, new MT020020.Receiver()).Validate());
            AssertEqualsAndClone(build("1"), build("1"), build("2"));
        }

        [Fact]
        public void DispenseInstructionsSupplyRequest()
        {
            // The quantity in mg, nested inside the fulfilling supply event, is the only varying
            // part.
            Func<decimal, MT010140.SupplyRequest> build = qty => new MT010140.SupplyRequest(
                new MT010140.Location(Place()), new MT010140.InFulfillmentOf(new MT010140.SupplyEvent(new PQ(qty, "mg"))), new MT010140.Component6());
            Assert.True(build(1m).Validate());
            // The constructor that takes only Component6 leaves location and fulfillment unset,
            // and validation fails.
            Assert.False(new MT010140.SupplyRequest(new MT010140.Component6()).Validate());
            // Nothing in build sets SubsetCode. The single InFulfillmentOf passed in must
            // therefore come out at Fulfillment[0] with FirstKnown filled in by construction.
            Assert.Equal(new CS<ActRelationshipSubset>(ActRelationshipSubset.FirstKnown), build(1m).Fulfillment[0].SubsetCode);
            AssertEqualsAndClone(build(1m), build(1m), build(2m));
        }

        /// <summary>
        /// Builds a service delivery location with an id, a code, an address, one telecom and a
        /// place name, for use as the Location target in the supply-request test.
        /// </summary>
        private static BRADATRO.Everest.RMIM.CA.R020402.COCT_MT240003CA.ServiceDeliveryLocation Place()
        {
            SET<TEL> telecom = new SET<TEL>();
            telecom.Add(new TEL("tel:+1-555-0100"));
            return new BRADATRO.Everest.RMIM.CA.R020402.COCT_MT240003CA.ServiceDeliveryLocation(new II(Root, "pharmacy"), new CV<string>("PHARM", Root),
                new AD("1 Main St"), telecom, new BRADATRO.Everest.RMIM.CA.R020402.COCT_MT240012CA.Place(new ST("Main")));
        }

        [Fact]
        public void PrescriptionDispenseMedicationDispense()
        {
            // This is the seven-argument constructor; only the identifier extension varies between
            // builds.
            Func<string, MT020070.MedicationDispense> build = ext => new MT020070.MedicationDispense(new II(Root, ext),
                new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT020060CA.Subject8(), new MT020070.InFulfillmentOf1(), new MT020070.Component13(),
                new MT060340.Component11(), new MT020070.Component(), new MT060340.Subject7());
            Assert.True(build("1").Validate());
            // The three-argument constructor with a null last argument yields an invalid dispense.
            Assert.False(new MT020070.MedicationDispense(new MT020070.InFulfillmentOf1(), new MT060340.Component11(), null).Validate());
            MT020070.MedicationDispense noComponent2 = build("1");
            // Component2 is non-empty after construction, since a full build validates. Emptying
            // it makes validation fail, so at least one entry is required.
            noComponent2.Component2.Clear();
            Assert.False(noComponent2.Validate());
            AssertEqualsAndClone(build("1"), build("1"), build("2"));
        }

        [Fact]
        public void CombinedMedicationRequest()
        {
            Assert.True(BuildRequest("1").Validate());
            MT060340.CombinedMedicationRequest noLocation = BuildRequest("1");
            // Location is required; clearing it alone turns a valid request invalid.
            noLocation.Location = null;
            Assert.False(noLocation.Validate());
            MT060340.CombinedMedicationRequest threeIds = BuildRequest("1");
            // One id from BuildRequest plus the two added here gives three ids, which Validate
            // rejects, while a single id is accepted.
            threeIds.Id.Add(new II(Root, "2"));
            threeIds.Id.Add(new II(Root, "3"));
            Assert.False(threeIds.Validate());
            AssertEqualsAndClone(BuildRequest("1"), BuildRequest("1"), BuildRequest("2"));
        }

        /// <summary>
        /// Builds a request with one id whose extension is ext; every other argument is fixed, so
        /// requests equal each other exactly when ext matches. The fourth argument is passed as
        /// null.
        /// </summary>
        private static MT060340.CombinedMedicationRequest BuildRequest(string ext)
        {
            SET<II> id = new SET<II>();
            id.Add(new II(Root, ext));
            return new MT060340.CombinedMedicationRequest(id, new CD<string>("DRUG", Root), new CS<ActStatus1>((ActStatus1)0), null,
                new MT060340.DirectTarget(), new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000009CA.ResponsibleParty2(), new MT060340.Author4(),
                new MT060340.Location3(), new MT060340.Definition(), new MT060340.Predecessor(), new MT060340.Reason2(), new MT060340.Precondition(),
                new MT060340.PertinentInformation(), new MT060340.DerivedFrom(), new MT060340.Coverage2(), new MT060340.Component1(),
                new MT060340.Component2(), new MT060340.Component6(), new MT060340.InFulfillmentOf1(), new MT060340.InFulfillmentOf5(),
                new MT060340.InFulfillmentOf4(), new MT060340.InFulfillmentOf3(), new MT060340.InFulfillmentOf2(), new MT060340.Subject3(),
                new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500003CA.Subject(), new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA.Subject4(),
                new MT060340.Subject2(), new MT060340.Subject8(), new MT060340.Subject9(), new MT060340.Subject11(), new MT060340.Component5(),
                new MT060340.Component4());
        }

        [Fact]
        public void DrugQueryParameterList()
        {
            // The indicator is the varying part. A null indicator both fails validation and serves
            // as the unequal object in the equality check.
            Func<MT060200.MostRecentByDrugIndicator, MT060200.ParameterList> build = ind => new MT060200.ParameterList(new MT060200.IssueFilterCode(), ind);
            Assert.True(build(new MT060200.MostRecentByDrugIndicator()).Validate());
            Assert.False(build(null).Validate());
            AssertEqualsAndClone(build(new MT060200.MostRecentByDrugIndicator()), build(new MT060200.MostRecentByDrugIndicator()), build(null));
        }

        [Fact]
        public void DeviceQueryParameterList()
        {
            // Only the by-device flag varies; the other indicators and the effective period are
            // fixed.
            Func<bool, MT060030.ParameterList> build = byDevice => new MT060030.ParameterList(new MT060200.IssueFilterCode(),
                new MT060030.MostRecentByDeviceIndicator(byDevice), new MT060030.MostRecentDispenseForEachRxIndicator(true),
                new MT060030.UsageEffectivePeriod(new IVL<TS>(new DateTime(2020, 1, 1), new DateTime(2020, 2, 1))));
            Assert.True(build(true).Validate());
            // This overload, with a null device indicator, fails validation.
            Assert.False(new MT060030.ParameterList(new MT060200.IssueFilterCode(), null, new MT060030.MostRecentDispenseForEachRxIndicator(true)).Validate());
            // A device indicator is present here but wraps a BL built with no argument. The
            // failure shows that validation checks the indicator's value, not just its presence.
            Assert.False(new MT060030.ParameterList(new MT060200.IssueFilterCode(), new MT060030.MostRecentByDeviceIndicator(new BL()),
                new MT060030.MostRecentDispenseForEachRxIndicator(true)).Validate());
            AssertEqualsAndClone(build(true), build(true), build(false));
        }

        [Fact]
        public void MedicationProfileQueryParameterList()
        {
            // Only the diagnosis code varies. The many null arguments still produce a valid list.
            Func<string, MT060170.ParameterList> build = diagnosis => new MT060170.ParameterList(null, null, null, null,
                new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060180CA.DiagnosisCode(new CV<string>(diagnosis, Root)), null,
                new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060280CA.IncludeEventHistoryIndicator(),
                new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060280CA.IncludeIssuesIndicator(),
                new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410002CA.IncludeNotesIndicator(),
                new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060280CA.IncludePendingChangesIndicator(),
                new MT060030.MostRecentDispenseForEachRxIndicator(true), null, null);
            Assert.True(build("D1").Validate());
            // A list built through the five-argument overload, with its second argument null,
            // fails validation.
            Assert.False(new MT060170.ParameterList(new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060280CA.IncludeEventHistoryIndicator(), null,
                new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410002CA.IncludeNotesIndicator(),
                new BRADATRO.Everest.RMIM.CA.R020402.PORX_MT060280CA.IncludePendingChangesIndicator(),
                new MT060030.MostRecentDispenseForEachRxIndicator(true)).Validate());
            AssertEqualsAndClone(build("D1"), build("D1"), build("D2"));
        }

        [Fact]
        public void ChangedByCreatesAssignedDevice()
        {
            // The Create helper is expected to store the exact references it receives, which
            // Assert.Same checks below.
            II id = new II(Root, "app");
            BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090302CA.Device device = new BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090302CA.Device();
            var withDevice = MT060340.ChangedBy.CreateAssignedDevice(id, device);
            Assert.Same(id, withDevice.Id);
            Assert.Same(device, withDevice._AssignedDevice);
            Assert.True(withDevice.Validate());
            // The overload that takes only the id leaves the device unset, and the result does not
            // validate.
            var idOnly = MT060340.ChangedBy.CreateAssignedDevice(id);
            Assert.Same(id, idOnly.Id);
            Assert.False(idOnly.Validate());
        }
    }
}
