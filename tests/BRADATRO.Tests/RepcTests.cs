/*
 * Tests the REPC entry points and their parts: intolerance conditions, queries, documents,
 * observations, care compositions and procedures. Each builder helper returns a fully populated
 * object whose varying arguments let a test change one field or null out one part. CheckEntryPoint
 * applies one shared check to each build: it validates, the broken build does not, equality is by
 * value, and a clone equals its source. The remaining tests check three more things. Validation
 * descends into nested parts, and counts of repeated parts are bounded. Equals handles lists of
 * different lengths and null parts without throwing.
 */
using System;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.RMIM.CA.R020402.RIM;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using Xunit;
using Cond = BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000001CA;
using Query = BRADATRO.Everest.RMIM.CA.R020402.REPC_MT000008CA;
using Params = BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220004CA;
using Doc = BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220003CA;
using Parts = BRADATRO.Everest.RMIM.CA.R020402.REPC_MT230003CA;
using Obs410 = BRADATRO.Everest.RMIM.CA.R020402.REPC_MT410003CA;
using Obs420 = BRADATRO.Everest.RMIM.CA.R020402.REPC_MT420003CA;
using Care = BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500004CA;
using CareParts = BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500001CA;
using CareParts3 = BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500003CA;
using Proc = BRADATRO.Everest.RMIM.CA.R020402.REPC_MT610001CA;
using Sdl = BRADATRO.Everest.RMIM.CA.R020402.COCT_MT240003CA;

namespace BRADATRO.Tests
{
    public class RepcTests
    {
        /// <summary>
        /// Root of every well-formed id; passing any other root to Clinic, such as "x1", plants a
        /// malformed id deep inside an object.
        /// </summary>
        private const string Oid = "2.16.840.1.113883.1.18";

        private static SET<II> Ids(params string[] exts)
        {
            SET<II> ids = new SET<II>();
            foreach (string ext in exts) ids.Add(new II(Oid, ext));
            return ids;
        }

        /// <summary>
        /// Code system fixed, so two codes differ only in the code string.
        /// </summary>
        private static CD<string> Code(string code) { return new CD<string>(code, "2.16.840.1.113883.5.4"); }
        private static IVL<TS> Period() { return new IVL<TS>(new TS(new DateTime(2020, 1, 1)), new TS(new DateTime(2020, 2, 1))); }

        // Custodian holds an assigned device, Custodian2 a service delivery location found at root.
        private static Parts.Custodian Device() { return new Parts.Custodian(new BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090310CA.AssignedDevice()); }
        /// <summary>
        /// The root reaches the nested location's id, so Clinic(Oid) validates while Clinic("x1")
        /// makes every object that holds it fail.
        /// </summary>
        private static Parts.Custodian2 Clinic(string root)
        {
            return new Parts.Custodian2(new Sdl.ServiceDeliveryLocation(new II(root, "loc"), new CV<string>("HOSP", "2.16.840.1.113883.5.111"),
                new AD("1 Main St"), new SET<TEL>(new[] { new TEL("tel:555") }), new BRADATRO.Everest.RMIM.CA.R020402.COCT_MT240012CA.Place(new ST("Clinic"))));
        }

        /// <summary>
        /// The status is the enum default; only the code and the uncertainty vary.
        /// </summary>
        private static Cond.IntoleranceCondition Intolerance(CD<string> code, CV<ActUncertainty> uncertainty)
        {
            return new Cond.IntoleranceCondition(false, code, new CS<ActStatus1>(default(ActStatus1)), uncertainty);
        }

        /// <summary>
        /// The second custodian is always Device(); the id set, title, author and first custodian
        /// vary.
        /// </summary>
        private static Doc.Document Document(SET<II> id, string title, Parts.Author author, Parts.Custodian2 custodian1)
        {
            return new Doc.Document(id, new CV<CareSummaryDocumentType>(default(CareSummaryDocumentType)), new ST(title),
                new Parts.ResponsibleParty(), author, custodian1, Device(), new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT220001CA.Component2());
        }

        private static Obs410.CommonObservationEvent Observation410(II id, string code, Parts.Custodian custodian1)
        {
            // EffectiveTime is set by the object initializer after construction; the second
            // custodian is fixed to a valid Clinic.
            return new Obs410.CommonObservationEvent(false, id, Code(code), new Parts.ResponsibleParty(), new CareParts3.Author3(),
                custodian1, Clinic(Oid), new Obs410.Component2()) { EffectiveTime = Period() };
        }

        private static Obs420.CommonObservationEvent Observation420(string code, Parts.Custodian2 custodian2)
        {
            // Mirror of Observation410: here the first custodian is fixed to Device and the second
            // one varies.
            return new Obs420.CommonObservationEvent(false, new II(Oid, "1"), Code(code), new Parts.ResponsibleParty(), new CareParts3.Author3(),
                Device(), custodian2, new Obs420.Component2()) { EffectiveTime = Period() };
        }

        private static Care.PatientCareProvisionEvent CareComposition(string id, CareParts3.Subject5 subject3)
        {
            // The initializer sets StatusCode and EffectiveTime after the constructor; the
            // constructor's Subject7 becomes the Subject2 entry that tests later clear or extend.
            return new Care.PatientCareProvisionEvent(false, Ids(id), new CV<ActCareEventType>(default(ActCareEventType)), new CareParts.Subject7(),
                subject3, new Parts.ResponsibleParty(), new CareParts3.Author3(), Device(), Clinic(Oid))
                { StatusCode = new CS<ActStatus1>(default(ActStatus1)), EffectiveTime = Period() };
        }

        private static Query.ParameterList Parameters(string condition)
        {
            // Every parameter is filled, and only the HealthCondition code varies.
            return new Query.ParameterList(new Params.AmendedSinceDateTime(), new Params.CareCompositionId(), new Params.CareCompositionType(),
                new Query.DiscreteRecordTypes(), new Query.DocumentRecordTypes(), new Params.EHRRepositoryId(new II(Oid, "ehr")),
                new Params.EffectiveTimeRange(), new Params.EventLocationId(new II(Oid, "loc")), new Params.EventLocationType(new CV<string>("HOSP")),
                new Query.FilterTemplateId(), new Params.HealthCondition(Code(condition)), new Params.Indication(),
                new Params.MostRecentByTypeIndicator(true), new Params.RecordStatus(), new Query.RecordType(), new Params.RequestingProviderId(),
                new Params.ResponsibleProviderId(), new Params.ResponsibleProviderType());
        }

        // What a user does with an entry point: a full build validates, one without a mandatory part
        // does not, equal builds are equal, a changed build is not, and a clone equals its original.
        private static void CheckEntryPoint<T>(Func<string, T> build, T missingPart) where T : InfrastructureRoot, ICloneable
        {
            // build is called again for each comparison, so equality is checked between separate
            // instances; the constraint provides Validate and Clone.
            T a = build("A");
            Assert.True(a.Validate());
            Assert.False(missingPart.Validate());
            Assert.True(a.Equals(build("A")));
            Assert.Equal(a.GetHashCode(), build("A").GetHashCode());
            Assert.False(a.Equals(build("B")));
            Assert.True(a.Equals(a.Clone()));
        }

        [Fact]
        public void IntoleranceConditionEntry()
        {
            // The broken build has a null uncertainty.
            CheckEntryPoint(c => Intolerance(Code(c), new CV<ActUncertainty>(default(ActUncertainty))), Intolerance(Code("A"), null));
        }

        [Fact]
        public void QueryParameterList()
        {
            // c == "A" gives true for the first build and false for "B"; a null indicator is the
            // broken case.
            CheckEntryPoint(c => new Query.ParameterList(new Params.MostRecentByTypeIndicator(c == "A")),
                new Query.ParameterList(new Params.MostRecentByTypeIndicator(null)));
        }

        [Fact]
        public void CareSummaryDocument()
        {
            // The broken build omits the author.
            CheckEntryPoint(t => Document(Ids("1"), t, new Parts.Author(), Clinic(Oid)), Document(Ids("1"), "A", null, Clinic(Oid)));
        }

        [Fact]
        public void CommonObservationEvent410()
        {
            CheckEntryPoint(c => Observation410(new II(Oid, "1"), c, Device()), Observation410(new II(Oid, "1"), "A", null));
        }

        [Fact]
        public void CommonObservationEvent420()
        {
            CheckEntryPoint(c => Observation420(c, Clinic(Oid)), Observation420("A", null));
        }

        [Fact]
        public void CareCompositionEvent()
        {
            CheckEntryPoint(id => CareComposition(id, new CareParts3.Subject5()), CareComposition("A", null));
        }

        [Fact]
        public void ProcedureEventEntry()
        {
            // The broken build has no EffectiveTime because it skips the initializer.
            CheckEntryPoint(c => new Proc.ProcedureEvent(false, Code(c)) { EffectiveTime = Period() }, new Proc.ProcedureEvent(false, Code("A")));
        }

        [Fact]
        public void ValidateRejectsPartsThatArePresentButInvalid()
        {
            // An empty CD fails, as do a malformed root and a reversed period, even though each
            // part is present.
            Assert.False(Intolerance(new CD<string>(), new CV<ActUncertainty>(default(ActUncertainty))).Validate());
            Assert.False(Observation410(new II("not.an.oid", "1"), "A", Device()).Validate());
            Assert.False(new Proc.ProcedureEvent(false, Code("A")) { EffectiveTime = new IVL<TS>(Period().High, Period().Low) }.Validate());
            // A custodian's location with a malformed id fails the whole document or observation.
            Assert.False(Document(Ids("1"), "A", new Parts.Author(), Clinic("x1")).Validate());
            Assert.False(Observation420("A", Clinic("x1")).Validate());
        }

        [Fact]
        public void ValidateChecksHowOftenRepeatedPartsOccur()
        {
            // Two ids validate, three fail, none fail.
            Assert.True(Document(Ids("1", "2"), "A", new Parts.Author(), Clinic(Oid)).Validate());
            Assert.False(Document(Ids("1", "2", "3"), "A", new Parts.Author(), Clinic(Oid)).Validate());
            Assert.False(Document(Ids(), "A", new Parts.Author(), Clinic(Oid)).Validate());

            Care.PatientCareProvisionEvent care = CareComposition("A", new CareParts3.Subject5());
            // Emptying the Subject2 list fails validation, so it needs at least one entry.
            care.Subject2.Clear();
            Assert.False(care.Validate());

            Obs420.CommonObservationEvent obs = Observation420("A", Clinic(Oid));
            // Five more Component2 entries are added to whatever the constructor placed there,
            // which pushes the count past its limit.
            for (int i = 0; i < 5; i++) obs.ComponentOf2.Add(new Obs420.Component2());
            Assert.False(obs.Validate());
        }

        [Fact]
        public void EqualsComparesRepeatedPartsByPositionAndNullsSafely()
        {
            Assert.True(Parameters("A").Equals(Parameters("A")));
            // The two lists differ only in their HealthCondition code.
            Assert.False(Parameters("A").Equals(Parameters("B")));

            Care.PatientCareProvisionEvent longer = CareComposition("A", new CareParts3.Subject5());
            longer.Subject2.Add(new CareParts.Subject7());
            // The lists differ in length only, and inequality holds in both directions whichever
            // side is longer.
            Assert.False(CareComposition("A", new CareParts3.Subject5()).Equals(longer));
            Assert.False(longer.Equals(CareComposition("A", new CareParts3.Subject5())));

            // A null subject against a present one compares unequal rather than throwing, and
            // Equals(null) returns false.
            Assert.False(CareComposition("A", null).Equals(CareComposition("A", new CareParts3.Subject5())));
            Assert.False(Observation410(new II(Oid, "1"), "A", Device()).Equals(null));
        }
    }
}
