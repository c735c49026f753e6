/*
 * Exercises model classes from several message structures, first through a shared validation and
 * equality routine, then through the static Create helpers of choice types. Small static factories
 * build each data value afresh on every call. Two builds from one argument therefore hold separate
 * but value-equal parts, and the tests rely on Equals and GetHashCode comparing by value.
 * CheckEntryPoint takes a builder delegate, validates its "A" build, compares it with a second "A"
 * build, a "B" build and a clone, and can also check a build that lacks a part. The helper tests
 * match the stored properties against the arguments given, then try short overloads or null parts.
 */
using System;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using Xunit;
using Sa = BRADATRO.Everest.RMIM.CA.R020402.FICR_MT490001CA;
using Auth = BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400004CA;
using Forecast = BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT070010CA;
using Med = BRADATRO.Everest.RMIM.CA.R020402.POME_MT010040CA;
using LabQuery = BRADATRO.Everest.RMIM.CA.R020402.POLB_MT320000CA;
using Req = BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001999CA;
using Req10 = BRADATRO.Everest.RMIM.CA.R020402.POLB_MT001010CA;
using Res = BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004000CA;
using Micro = BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004100CA;
using Path = BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004200CA;
using Payload = BRADATRO.Everest.RMIM.CA.R020402.POLB_MT004999CA;

namespace BRADATRO.Tests
{
    public class FicrPoizPomePolbTests
    {
        /// <summary>
        /// Root of every II these tests build. With the root fixed, two ids differ only by
        /// extension, which is how the "A" and "B" builds below are told apart.
        /// </summary>
        private const string Oid = "2.16.840.1.113883.1.18";

        /// <summary>
        /// Returns a one-element set holding a new II with the given extension. Each call allocates
        /// anew, so equal arguments give value-equal sets, not the same object.
        /// </summary>
        private static SET<II> Ids(string ext) { return new SET<II>(new[] { new II(Oid, ext) }); }
        /// <summary>
        /// Only the code string varies; the code system is the same literal for every code made
        /// here, so two codes differ exactly when their strings do.
        /// </summary>
        private static CD<string> Code(string code) { return new CD<string>(code, "2.16.840.1.113883.5.4"); }
        /// <summary>
        /// A one-element set with a fixed code and system, rebuilt on every call so that tests can
        /// compare it by value with the property a helper stored.
        /// </summary>
        private static SET<CV<string>> Conf() { return new SET<CV<string>>(new[] { new CV<string>("N", "2.16.840.1.113883.5.25") }); }
        /// <summary>
        /// A fixed interval between two constant timestamps. It compares equal across calls, and
        /// Times wraps it.
        /// </summary>
        private static IVL<TS> Period() { return new IVL<TS>(new TS(new DateTime(2020, 1, 1)), new TS(new DateTime(2020, 2, 1))); }
        /// <summary>
        /// A list holding a single GTS built from a fresh Period, the shape the request classes
        /// take for their effective time.
        /// </summary>
        private static LIST<GTS> Times() { return new LIST<GTS>(new[] { new GTS(Period()) }); }
        /// <summary>
        /// Wraps the enum's default (zero-valued) member, so a status is present whatever that
        /// member is; Priority below does the same.
        /// </summary>
        private static CS<ActStatus1> Status() { return new CS<ActStatus1>(default(ActStatus1)); }
        private static CV<ActPriority> Priority() { return new CV<ActPriority>(default(ActPriority)); }

        // A full build validates, one missing mandatory part does not (when the class has one), equal
        // builds are equal, a changed build is not, and a clone equals its original.
        private static void CheckEntryPoint<T>(Func<string, T> build, T missingPart) where T : InfrastructureRoot, ICloneable
        {
            // The reference build; every later comparison is made against this one object.
            T a = build("A");
            Assert.True(a.Validate());
            // Passing null skips the negative check, for classes where no single part is
            // mandatory.
            if (missingPart != null)
                Assert.False(missingPart.Validate());
            // A second build is a separate object with separate parts, so this passes only through
            // value equality, not reference identity.
            Assert.True(a.Equals(build("A")));
            // Equal objects must hash alike, or hash-based sets and dictionaries would treat them
            // as different keys.
            Assert.Equal(a.GetHashCode(), build("A").GetHashCode());
            // Each builder feeds its argument into exactly one part, so the "B" build shows that
            // this part takes part in Equals.
            Assert.False(a.Equals(build("B")));
            Assert.True(a.Equals(a.Clone()));
        }

        /// <summary>
        /// Only CoveredPartyName receives the builder's argument, so the "A" and "B" lists differ
        /// in that parameter alone.
        /// </summary>
        [Fact]
        public void SpecialAuthorizationQueryParameterList()
        {
            // Every parameter is Required, none Mandatory: Validate has nothing to refuse.
            CheckEntryPoint(
                c => new Sa.ParameterList(new Sa.ApprovedDeviceCode(Code("DEV")), new Sa.ApprovedDrugCode(Code("DRUG")),
                    new Sa.AuthorID(new II(Oid, "author")), new Sa.AuthorName(new PN("Dr Who")), new Sa.CoveredPartyDOB(new TS(new DateTime(1970, 1, 1))),
                    new Sa.CoveredPartyGender(new CV<AdministrativeGender>(default(AdministrativeGender))), new Sa.CoveredPartyName(new PN(c)),
                    new Sa.ExpiryDateRange(Period()), new Sa.PolicyIdentifier(new II(Oid, "policy")), new Sa.RequestedDeviceCode(Code("RDEV")),
                    new Sa.RequestedDrugCode(Code("RDRUG")), new Sa.SpecialAuthorizationRequestType(Code("TYPE")), new Sa.SpecialAuthorizationStatus()),
                null);
        }

        [Fact]
        public void ImmunizationForecastQueryParameterList()
        {
            // The builder puts its argument into the patient id's extension. The negative case
            // passes a lone null to the constructor, and the test expects that build to fail
            // validation.
            CheckEntryPoint(
                c => new Forecast.ParameterList(new BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT060140CA.PatientBirthDate(),
                    new BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT061140CA.PatientGender(), new Forecast.PatientID(new II(Oid, c)),
                    new BRADATRO.Everest.RMIM.CA.R020402.POIZ_MT061140CA.PatientName()),
                new Forecast.ParameterList(null));
            // The mandatory patient id is itself validated.
            Assert.False(new Forecast.ParameterList(new Forecast.PatientID(new II("not an oid", "A"))).Validate());
        }

        /// <summary>
        /// The builder's argument becomes the extension of the ordering provider id; every other
        /// parameter is the same in each build.
        /// </summary>
        [Fact]
        public void LabResultQueryParameterList()
        {
            // Every parameter is Required, none Mandatory: Validate has nothing to refuse.
            CheckEntryPoint(
                c => new LabQuery.ParameterList(new LabQuery.AssignedPatientLocation(), new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA.IncludeHistoryIndicator(),
                    new LabQuery.JLISReceivedDateTime(), new BRADATRO.Everest.RMIM.CA.R020402.POLB_MT310000CA.ObservationAvailabilityDateTimeRange(),
                    new LabQuery.OrderingProvider(new II(Oid, c)), new LabQuery.ResultCopiesTo(new II(Oid, "copy"))),
                null);
        }

        [Fact]
        public void AdministerableMaterial()
        {
            // The half-life is 4 h for "A" and 6 h for any other argument, which makes the "B"
            // build unequal. The negative build copies the "A" arguments but replaces Medicine
            // with null, so its refusal comes from that part alone.
            CheckEntryPoint(
                c => new Med.AdministerableMaterial(new Med.Medicine(), new Med.Subject2(new Med.PotentialCharge()), new Med.Subject9(),
                    new Med.Subject8(new Med.MonitoringProgram()), new Med.Subject10(new Med.Characteristic()),
                    new Med.Subject5(new Med.HalfLife(new PQ(c == "A" ? 4m : 6m, "h"))), new Med.Consumable2(), new Med.Product2(), new Med.Product()),
                new Med.AdministerableMaterial(null, new Med.Subject2(new Med.PotentialCharge()), new Med.Subject9(),
                    new Med.Subject8(new Med.MonitoringProgram()), new Med.Subject10(new Med.Characteristic()),
                    new Med.Subject5(new Med.HalfLife(new PQ(4m, "h"))), new Med.Consumable2(), new Med.Product2(), new Med.Product()));
        }

        /// <summary>
        /// Builds a full microbiology report whose code is the only varying value, with a
        /// default-constructed part in every relation slot. It matches Func&lt;string, T&gt;, so it
        /// serves as a CheckEntryPoint builder, and it is also the expected value in the helper
        /// tests at the end.
        /// </summary>
        private static Micro.ObservationReport MicroReport(string code)
        {
            return new Micro.ObservationReport(new II(Oid, "1"), Code(code), new ST("Culture"), new ED("text"), Status(), new TS(new DateTime(2020, 1, 2)),
                Conf(), new Req10.RecordTarget(), new Res.Receiver(), new Res.Performer(), new Micro.PrimaryInformationRecipient(),
                new Res.InFulfillmentOf(), new Micro.PertinentInformation2(), new Micro.PertinentInformation3(), new Micro.Component9(),
                new Micro.Component8(), new Micro.Subject1(), new Micro.Subject2(), new Micro.Subject3());
        }

        [Fact]
        public void MicrobiologyObservationReport()
        {
            // Built complete and then stripped of its title, so the missing title is its only
            // difference from the "A" build.
            Micro.ObservationReport untitled = MicroReport("A");
            untitled.Title = null;
            // The method group converts to the builder delegate directly.
            CheckEntryPoint(MicroReport, untitled);
        }

        [Fact]
        public void MicrobiologyReportCountsItsPerformersAndComponents()
        {
            Micro.ObservationReport report = MicroReport("A");
            // Adds one performer on top of those the constructor supplied; Validate still accepts
            // the list at this size.
            report.Performer.Add(new Res.Performer());
            Assert.True(report.Validate());
            report.Performer.Add(new Res.Performer());
            // One performer more and Validate refuses, so the test pins an upper bound on the
            // performer list.
            Assert.False(report.Validate());
            // Removing one performer returns the list to the size accepted above. The refusal that
            // follows therefore comes only from emptying Component2, which the test expects to
            // need at least one entry.
            report.Performer.RemoveAt(0);
            report.Component2.Clear();
            Assert.False(report.Validate());
        }

        // A lab request (the battery request branch of the choice) carrying a component that is a placer group
        // made by the choice's own helper; the choice's Equals compares the parts it carries.
        private static Req.BatteryRequest LabRequest(string group)
        {
            // Built with the six-argument constructor and no record target or components; those
            // are added below, so the "A" and "B" requests differ only in the nested placer
            // group's id.
            Req.BatteryRequest request = new Req.BatteryRequest(Ids("1"), new CD<string>("BAT", "2.16.840.1.113883.5.4"), Status(), Times(), Priority(), Conf());
            // The placer group comes from the choice's own factory, and Component5 wraps it before
            // it joins Component4.
            request.Component4.Add(new Req.Component5(Req.RequestChoice.CreatePlacerGroup(Ids(group))));
            request.RecordTarget = new Req10.RecordTarget();
            return request;
        }

        [Fact]
        public void LabRequestChoice()
        {
            // The battery request is held as its choice base type, so Validate, Equals and Clone
            // are reached through that type.
            Req.RequestChoice a = LabRequest("A");
            Assert.True(a.Validate());
            // Uses the same values as LabRequest but with a null id and without the component and
            // record target; the test expects refusal.
            Assert.False(new Req.BatteryRequest(null, new CD<string>("BAT", "2.16.840.1.113883.5.4"), Status(), Times(), Priority(), Conf()).Validate());
            Assert.True(a.Equals((Req.RequestChoice)LabRequest("A")));
            Assert.False(a.Equals((Req.RequestChoice)LabRequest("B")));
            // Clone returns object, hence the cast back before comparing.
            Assert.True(a.Equals((Req.RequestChoice)a.Clone()));
            // Requests of different kinds are never equal, even with no parts to tell them apart.
            Assert.False(Req.RequestChoice.CreatePlacerGroup(Ids("1")).Equals(Req.RequestChoice.CreateObservationRequest(Ids("1"), new CS<string>("active"))));
        }

        [Fact]
        public void LabRequestChoiceCreateHelpers()
        {
            // The two-argument overload stores both the id and the confidentiality code, which are
            // checked next against fresh equal values.
            Req.PlacerGroup group = Req.RequestChoice.CreatePlacerGroup(Ids("g"), Conf());
            Assert.Equal(Ids("g"), group.Id);
            Assert.Equal(Conf(), group.ConfidentialityCode);
            Assert.True(group.Validate());
            // A lab placer group without an id is refused. In the order request version, by
            // contrast, an id-only group validates.
            Assert.False(Req.RequestChoice.CreatePlacerGroup(null).Validate());

            Req.BatteryRequest battery = Req.RequestChoice.CreateBatteryRequest(Ids("b"), Code("BAT"), Status(), Times(), Priority(), Conf());
            // Comparing two object arrays checks all six properties in one assertion, element by
            // element. Each position pairs an argument with the property the helper should have
            // stored it in.
            Assert.Equal(new object[] { Ids("b"), Code("BAT"), Status(), Times(), Priority(), Conf() },
                new object[] { battery.Id, battery.Code, battery.StatusCode, battery.EffectiveTime, battery.PriorityCode, battery.ConfidentialityCode });
            Assert.True(battery.Validate());
            // A battery request needs its code and priority, which the short helper leaves out.
            Assert.False(Req.RequestChoice.CreateBatteryRequest(Ids("b"), Status()).Validate());

            // The same TS instance goes into the helper and into the expected array, so only the
            // helper's storage is under test.
            TS available = new TS(new DateTime(2020, 1, 3));
            Req.ObservationRequest observation = Req.RequestChoice.CreateObservationRequest(Ids("o"), Code("OBS"), new CS<string>("active"), Times(), available, Priority(), Conf());
            Assert.Equal(new object[] { Ids("o"), Code("OBS"), new CS<string>("active"), Times(), available, Priority(), Conf() },
                new object[] { observation.Id, observation.Code, observation.StatusCode, observation.EffectiveTime, observation.AvailabilityTime, observation.PriorityCode, observation.ConfidentialityCode });
            Assert.True(observation.Validate());
            // Unlike the battery request, the observation request made by the id-and-status
            // overload validates.
            Assert.True(Req.RequestChoice.CreateObservationRequest(Ids("o"), new CS<string>("active")).Validate());
        }

        /// <summary>
        /// Mirrors the lab test for the order request choice, with some rules reversed: an id-only
        /// placer group validates here, while the short observation request overload does not.
        /// </summary>
        [Fact]
        public void OrderRequestChoiceCreateHelpers()
        {
            Req10.PlacerGroup group = Req10.RequestChoice.CreatePlacerGroup(Ids("g"), Conf());
            Assert.Equal(Ids("g"), group.Id);
            Assert.Equal(Conf(), group.ConfidentialityCode);
            Assert.True(group.Validate());
            Assert.True(Req10.RequestChoice.CreatePlacerGroup(Ids("g")).Validate());

            Req10.BatteryRequest battery = Req10.RequestChoice.CreateBatteryRequest(Ids("b"), Code("BAT"), Status(), Times(), Priority(), Conf());
            Assert.Equal(new object[] { Ids("b"), Code("BAT"), Status(), Times(), Priority(), Conf() },
                new object[] { battery.Id, battery.Code, battery.StatusCode, battery.EffectiveTime, battery.PriorityCode, battery.ConfidentialityCode });
            Assert.True(battery.Validate());
            // A battery request with only a status and a null id is refused.
            Assert.False(Req10.RequestChoice.CreateBatteryRequest(null, Status()).Validate());

            TS available = new TS(new DateTime(2020, 1, 3));
            Req10.ObservationRequest observation = Req10.RequestChoice.CreateObservationRequest(Ids("o"), Code("OBS"), new CS<string>("active"), Times(), available, Priority(), Conf());
            Assert.Equal(new object[] { Ids("o"), Code("OBS"), new CS<string>("active"), Times(), available, Priority(), Conf() },
                new object[] { observation.Id, observation.Code, observation.StatusCode, observation.EffectiveTime, observation.AvailabilityTime, observation.PriorityCode, observation.ConfidentialityCode });
            Assert.True(observation.Validate());
            // An observation request needs its code and priority, which the short helper leaves out.
            Assert.False(Req10.RequestChoice.CreateObservationRequest(Ids("o"), new CS<string>("active")).Validate());
        }

        [Fact]
        public void SpecialAuthorizationChoiceCreateHelpers()
        {
            // An empty drug target; the test expects it to be enough for the substance
            // administration to validate.
            Auth.DirectTarget drug = new Auth.DirectTarget();
            BRADATRO.Everest.RMIM.CA.R020402.FICR_MT400003CA.SubstanceAdministration administration =
                Auth.SpecialAuthorizationChoice.CreateSubstanceAdministration(new PQ(2m, "mg"), drug);
            // Same confirms that the helper keeps the given target object rather than a copy.
            Assert.Same(drug, administration.DirectTarget);
            Assert.Equal(new PQ(2m, "mg"), administration.DoseQuantity);
            Assert.True(administration.Validate());
            // The overload without a dose still validates, so the dose is optional as far as this
            // test expects.
            Assert.True(Auth.SpecialAuthorizationChoice.CreateSubstanceAdministration(drug).Validate());
            Assert.False(Auth.SpecialAuthorizationChoice.CreateSubstanceAdministration(null).Validate());

            // The device target carries a manufactured product wrapping a clinical device. The
            // last assertion shows that a target without that product is refused.
            Auth.DirectTarget2 device = new Auth.DirectTarget2(new Auth.ManufacturedProduct(new Auth.ClinicalDevice()));
            BRADATRO.Everest.RMIM.CA.R020402.FICR_MT490101CA.DevicePassThru passThru = Auth.SpecialAuthorizationChoice.CreateDevicePassThru(device);
            Assert.Same(device, passThru.DirectTarget);
            Assert.True(passThru.Validate());
            Assert.False(Auth.SpecialAuthorizationChoice.CreateDevicePassThru(new Auth.DirectTarget2()).Validate());
        }

        [Fact]
        public void ResultSortKeyStartsAtItsDeclaredCode()
        {
            // The constructor is given only a value; the code comes from the class itself.
            Res.ResultSortKey key = new Res.ResultSortKey(new ST("by date"));
            // The default code is the literal "SRTKEY" with no code system set.
            Assert.Equal(new CV<string>("SRTKEY"), key.Code);
            Assert.True(key.Validate());
        }

        [Fact]
        public void ResultInstancePayloadChoiceCreateHelpers()
        {
            // These three values are shared by reference between each helper call and its expected
            // array.
            II id = new II(Oid, "r");
            TS when = new TS(new DateTime(2020, 1, 2));
            CS<string> final = new CS<string>("completed");

            // CreateObservationReport is overloaded. This argument list returns the general result
            // report, while the longer lists below return the microbiology and pathology reports.
            Res.ObservationReport general = Payload.ResultInstancePayloadChoice.CreateObservationReport(id, Code("REP"), new ST("Title"), new ED("text"), final, when, Conf());
            Assert.Equal(new object[] { id, Code("REP"), new ST("Title"), new ED("text"), final, when, Conf() },
                new object[] { general.Id, general.Code, general.Title, general.Text, general.StatusCode, general.EffectiveTime, general.ConfidentialityCode });
            Assert.True(general.Validate());
            // The cast selects the overload that takes only a status; a bare null could also match
            // other one-parameter overloads, such as the one taking a Component8.
            Assert.False(Payload.ResultInstancePayloadChoice.CreateObservationReport((CS<string>)null).Validate());

            Res.BatteryEvent battery = Payload.ResultInstancePayloadChoice.CreateBatteryEvent(Ids("b"), Code("BAT"), Status(), Period(), Conf());
            Assert.Equal(new object[] { Ids("b"), Code("BAT"), Status(), Period(), Conf() },
                new object[] { battery.Id, battery.Code, battery.StatusCode, battery.EffectiveTime, battery.ConfidentialityCode });
            Assert.True(battery.Validate());
            // A battery event with only a status validates.
            Assert.True(Payload.ResultInstancePayloadChoice.CreateBatteryEvent(Status()).Validate());

            Res.DerivedFrom derivedFrom = new Res.DerivedFrom();
            Res.ReferenceRange range = new Res.ReferenceRange();
            Res.ObservationEvent observation = Payload.ResultInstancePayloadChoice.CreateObservationEvent(Ids("o"), Code("OBS"), new ST("t"), final, Period(), Conf(),
                new PQ(5m, "mmol/L"), new CV<ObservationInterpretation>(default(ObservationInterpretation)), Code("M"), derivedFrom, range);
            Assert.Equal(new object[] { Ids("o"), Code("OBS"), new ST("t"), final, Period(), Conf(), new PQ(5m, "mmol/L"), new CV<ObservationInterpretation>(default(ObservationInterpretation)), Code("M") },
                new object[] { observation.Id, observation.Code, observation.Text, observation.StatusCode, observation.EffectiveTime, observation.ConfidentialityCode, observation.Value, observation.InterpretationCode, observation.MethodCode });
            // Same on both relations shows that the helper stores these parts by reference.
            Assert.Same(derivedFrom, observation.DerivedFrom);
            Assert.Same(range, observation.ReferenceRange);
            // A status and a value alone make a valid observation event; a null value is refused
            // on the next line.
            Assert.True(Payload.ResultInstancePayloadChoice.CreateObservationEvent(final, new PQ(5m, "mmol/L")).Validate());
            Assert.False(Payload.ResultInstancePayloadChoice.CreateObservationEvent(final, null).Validate());

            // The microbiology report: the helpers fill the same parts as its constructors.
            Micro.ObservationReport micro = Payload.ResultInstancePayloadChoice.CreateObservationReport(new II(Oid, "1"), Code("MIC"), new ST("Culture"), new ED("text"), Status(),
                new TS(new DateTime(2020, 1, 2)), Conf(), new Req10.RecordTarget(), new Res.Receiver(), new Res.Performer(), new Micro.PrimaryInformationRecipient(),
                new Res.InFulfillmentOf(), new Micro.PertinentInformation2(), new Micro.PertinentInformation3(), new Micro.Component9(), new Micro.Component8(),
                new Micro.Subject1(), new Micro.Subject2(), new Micro.Subject3());
            Assert.Equal(MicroReport("MIC"), micro);
            Assert.True(micro.Validate());
            // The same call without the Subject1 part.
            Micro.ObservationReport noSubject1 = Payload.ResultInstancePayloadChoice.CreateObservationReport(new II(Oid, "1"), Code("MIC"), new ST("Culture"), new ED("text"), Status(),
                new TS(new DateTime(2020, 1, 2)), Conf(), new Req10.RecordTarget(), new Res.Receiver(), new Res.Performer(), new Micro.PrimaryInformationRecipient(),
                new Res.InFulfillmentOf(), new Micro.PertinentInformation2(), new Micro.PertinentInformation3(), new Micro.Component9(), new Micro.Component8(),
                new Micro.Subject2(), new Micro.Subject3());
            Micro.ObservationReport expected = MicroReport("MIC");
            // The comparison matches only once SubjectOf1 is nulled on the constructor build. This
            // shows that the Subject1 argument lands in SubjectOf1 and stays null when omitted.
            expected.SubjectOf1 = null;
            Assert.Equal(expected, noSubject1);
            Micro.Component8 component = new Micro.Component8();
            // The one-argument overload taking a Component8 puts it into Component2.
            Micro.ObservationReport bare = Payload.ResultInstancePayloadChoice.CreateObservationReport(component);
            // Assert.Single fails unless the list has exactly one entry and returns that entry, so
            // this checks both the count and that the given instance was kept.
            Assert.Same(component, Assert.Single(bare.Component2));
            // A report holding only a component lacks the rest of its parts and is refused.
            Assert.False(bare.Validate());

            // The pathology report, battery and section-level observation.
            Req10.RecordTarget patient = new Req10.RecordTarget(new BRADATRO.Everest.RMIM.CA.R020402.COCT_MT050007CA.Patient());
            // Adding a RecordTarget to the seven general-report arguments selects the pathology
            // overload.
            Path.ObservationReport pathology = Payload.ResultInstancePayloadChoice.CreateObservationReport(id, Code("PATH"), new ST("Biopsy"), new ED("text"), Status(), when, Conf(), patient);
            Assert.Equal(new object[] { id, Code("PATH"), new ST("Biopsy"), new ED("text"), Status(), when, Conf() },
                new object[] { pathology.Id, pathology.Code, pathology.Title, pathology.Text, pathology.StatusCode, pathology.EffectiveTime, pathology.ConfidentialityCode });
            Assert.Same(patient, pathology.RecordTarget);
            Assert.True(pathology.Validate());
            // Given an id set and a status, the battery helper returns the pathology battery
            // event, whereas the status-only call above returned the general one.
            Path.BatteryEvent pathBattery = Payload.ResultInstancePayloadChoice.CreateBatteryEvent(Ids("pb"), Status());
            Assert.Equal(Ids("pb"), pathBattery.Id);
            Assert.Equal(Status(), pathBattery.StatusCode);
            Assert.True(pathBattery.Validate());
            Path.SectionLevelObservationEvent section = Payload.ResultInstancePayloadChoice.CreateSectionLevelObservationEvent(Ids("s"), Code("SEC"), new ST("t"), Status(), when, Conf(), new ST("value"));
            // The helper's result equals a direct constructor call with the same arguments.
            Assert.Equal(new Path.SectionLevelObservationEvent(Ids("s"), Code("SEC"), new ST("t"), Status(), when, Conf(), new ST("value")), section);
            Assert.True(section.Validate());
        }
    }
}
