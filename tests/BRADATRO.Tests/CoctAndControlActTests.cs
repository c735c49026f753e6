/*
 * Each test builds a message class from its parts and makes three kinds of check. A full build
 * passes Validate. A build that lacks a required part, or holds an invalid one, fails Validate.
 * Two equal builds agree on Equals, GetHashCode and Clone. The private helpers make a fresh object
 * on every call, so two builds with the same arguments are equal by value but never the same
 * reference. Builders such as Issue, Consent, RecordAct and QueryAct change one field between
 * calls, which gives the unequal case for AssertEqualsAndClone. The last two tests call the static
 * Create helpers of the choice classes. They check with Assert.Same that each argument lands on
 * its matching property.
 */
using System;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using Xunit;
using C090302 = BRADATRO.Everest.RMIM.CA.R020402.COCT_MT090302CA;
using C130001 = BRADATRO.Everest.RMIM.CA.R020402.COCT_MT130001CA;
using C141007 = BRADATRO.Everest.RMIM.CA.R020402.COCT_MT141007CA;
using C240003 = BRADATRO.Everest.RMIM.CA.R020402.COCT_MT240003CA;
using C240007 = BRADATRO.Everest.RMIM.CA.R020402.COCT_MT240007CA;
using C240012 = BRADATRO.Everest.RMIM.CA.R020402.COCT_MT240012CA;
using C260010 = BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260010CA;
using C260020 = BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260020CA;
using C260022 = BRADATRO.Everest.RMIM.CA.R020402.COCT_MT260022CA;
using C470012 = BRADATRO.Everest.RMIM.CA.R020402.COCT_MT470012CA;
using C680000 = BRADATRO.Everest.RMIM.CA.R020402.COCT_MT680000CA;
using C910107 = BRADATRO.Everest.RMIM.CA.R020402.COCT_MT910107CA;
using C960002 = BRADATRO.Everest.RMIM.CA.R020402.COCT_MT960002CA;
using M700210 = BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700210CA;
using M700212 = BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700212CA;
using M700231 = BRADATRO.Everest.RMIM.CA.R020402.MCAI_MT700231CA;
using F700717 = BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700717CA;
using Q120006 = BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120006CA;
using Q120008 = BRADATRO.Everest.RMIM.CA.R020402.QUQI_MT120008CA;
using Drugs = BRADATRO.Everest.RMIM.CA.R020402.POME_MT010030CA.ParameterList;
using Registered = BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101003CA.IdentifiedEntity;

namespace BRADATRO.Tests
{
    /// <summary>
    /// The entry points of the COCT, MCAI, MFMI and QUQI message types (built from their parts, validated, compared,
    /// copied) and the Create helpers of the abstract COCT choice classes.
    /// </summary>
    public class CoctAndControlActTests
    {
        /// <summary>
        /// This OID root is shared by every identifier and code the helpers build. II validates
        /// only with a well-formed OID root, as DataTypeTests shows, so all ids built from it pass
        /// that check.
        /// </summary>
        private const string Root = "2.16.840.1.113883.1.18";

        /// <summary>
        /// Only the extension varies between ids. Each call returns a new II, so comparisons of ids
        /// below go by value.
        /// </summary>
        private static II Id(string extension) { return new II(Root, extension); }

        /// <summary>
        /// The code system is the shared root, so two calls with the same code text are equal. This
        /// is why detail.Code is checked with Assert.Equal and not Assert.Same.
        /// </summary>
        private static CV<string> Code(string code) { return new CV<string>(code, Root); }

        /// <summary>
        /// A fixed one-year interval whose low end lies before its high end, so it passes the
        /// interval rule that DataTypeTests checks.
        /// </summary>
        private static IVL<TS> Period() { return new IVL<TS>(new DateTime(2020, 1, 1), new DateTime(2021, 1, 1)); }

        /// <summary>
        /// A new one-item set on each call. An empty SET fails validation, and
        /// LocationSubjectNeedsItsPhones relies on that to make its failing build.
        /// </summary>
        private static SET<TEL> Phones() { return new SET<TEL> { new TEL("tel:+1-555-0100") }; }

        /// <summary>
        /// Equal builds are equal, a changed one is not, and a clone is a new object equal to the original.
        /// </summary>
        private static void AssertEqualsAndClone(object built, object same, object changed)
        {
            Assert.True(built.Equals(same));
            // Equal objects must share a hash code, or hash-based collections such as SET would
            // treat them as different items.
            Assert.Equal(built.GetHashCode(), same.GetHashCode());
            Assert.False(built.Equals(changed));
            // The cast throws InvalidCastException if the class does not implement ICloneable, so
            // every class passed to this helper must be cloneable.
            object copy = ((ICloneable)built).Clone();
            // NotSame followed by Equals shows that Clone returns a separate object whose content
            // compares equal.
            Assert.NotSame(built, copy);
            Assert.True(built.Equals(copy));
        }

        [Fact]
        public void AssignedDeviceNeedsItsDevice()
        {
            C090302.AssignedDevice device = new C090302.AssignedDevice(Id("app"), new C090302.Device());
            Assert.True(device.Validate());
            // The one-argument constructor leaves Device unset. Only the id extension differs in
            // the changed build, so Equals must compare the id.
            Assert.False(new C090302.AssignedDevice(Id("app")).Validate());
            AssertEqualsAndClone(device, new C090302.AssignedDevice(Id("app"), new C090302.Device()),
                new C090302.AssignedDevice(Id("other"), new C090302.Device()));
        }

        [Fact]
        public void VersionControlActNeedsItsAuthor()
        {
            // Five parts: id, code, period, reason code and author. The three-argument form at the
            // next assert leaves out both the reason code and the author.
            C130001.ControlActEvent act = new C130001.ControlActEvent(Id("1"), Code("NEW"), Period(), Code("FIX"), new C130001.Author3());
            Assert.True(act.Validate());
            Assert.False(new C130001.ControlActEvent(Id("1"), Code("NEW"), Period()).Validate());
            // The changed build differs only in its reason code, FIX against OTHER, so Equals must
            // include that field.
            AssertEqualsAndClone(act, new C130001.ControlActEvent(Id("1"), Code("NEW"), Period(), Code("FIX"), new C130001.Author3()),
                new C130001.ControlActEvent(Id("1"), Code("NEW"), Period(), Code("OTHER"), new C130001.Author3()));
        }

        /// <summary>
        /// Only the name varies, so Pump("Pump A") and Pump("Pump B") differ in a single field. The
        /// content holds a count of 2 and an empty packaged device.
        /// </summary>
        private static C141007.ClinicalDevice Pump(string name)
        {
            return new C141007.ClinicalDevice(Code("PUMP"), new ST(name), new ST("infusion"), new C141007.Content(new INT(2), new C141007.PackagedDevice()));
        }

        [Fact]
        public void ManufacturedProductChecksItsDevice()
        {
            C141007.ManufacturedProduct product = new C141007.ManufacturedProduct(Pump("Pump A"));
            Assert.True(product.Validate());
            // This device is built from a name alone and has no code or content. For the product
            // to fail, its Validate must look into the device and not only check that one is
            // present.
            Assert.False(new C141007.ManufacturedProduct(new C141007.ClinicalDevice(new ST("Pump A"))).Validate());
            AssertEqualsAndClone(product, new C141007.ManufacturedProduct(Pump("Pump A")), new C141007.ManufacturedProduct(Pump("Pump B")));
        }

        [Fact]
        public void ServiceLocationNeedsItsAddress()
        {
            // One Place object is shared by all three builds, so their equality does not depend on
            // how Place compares.
            C240012.Place clinic = new C240012.Place(new ST("Clinic"));
            C240003.ServiceDeliveryLocation location = new C240003.ServiceDeliveryLocation(Id("L1"), Code("HOSP"), new AD("1 Main St"), Phones(), clinic);
            Assert.True(location.Validate());
            // The three-argument constructor leaves out both the address and the phones. The
            // changed build differs only in the street address.
            Assert.False(new C240003.ServiceDeliveryLocation(Id("L1"), Code("HOSP"), clinic).Validate());
            AssertEqualsAndClone(location, new C240003.ServiceDeliveryLocation(Id("L1"), Code("HOSP"), new AD("1 Main St"), Phones(), clinic),
                new C240003.ServiceDeliveryLocation(Id("L1"), Code("HOSP"), new AD("2 Main St"), Phones(), clinic));
        }

        [Fact]
        public void LocationSubjectNeedsItsPhones()
        {
            C240012.Place clinic = new C240012.Place(new ST("Clinic"));
            C240007.ServiceDeliveryLocation location = new C240007.ServiceDeliveryLocation(Id("L1"), Code("HOSP"), new AD("1 Main St"), Phones(), clinic);
            Assert.True(location.Validate());
            // Same parts as the valid build, except that the phone set is empty. So this location
            // class needs at least one phone, while the changed build below differs only in its
            // id.
            Assert.False(new C240007.ServiceDeliveryLocation(Id("L1"), Code("HOSP"), new AD("1 Main St"), new SET<TEL>(), clinic).Validate());
            AssertEqualsAndClone(location, new C240007.ServiceDeliveryLocation(Id("L1"), Code("HOSP"), new AD("1 Main St"), Phones(), clinic),
                new C240007.ServiceDeliveryLocation(Id("L2"), Code("HOSP"), new AD("1 Main St"), Phones(), clinic));
        }

        /// <summary>
        /// Each coded part uses its enum's default value and the set holds one ST. Mitigates and
        /// Trigger2 are empty objects, so two issues differ only by their text.
        /// </summary>
        private static C260022.DetectedIssueEvent Issue(string text)
        {
            return new C260022.DetectedIssueEvent(new CV<ActDetectedIssueCode>(default(ActDetectedIssueCode)), new ST(text),
                new CV<AcknowledgementDetailType>(default(AcknowledgementDetailType)), new SET<ST> { new ST("dose") },
                new C260020.Mitigates(), new C260020.Trigger2());
        }

        [Fact]
        public void DetectedIssueNeedsItsPriority()
        {
            C260022.DetectedIssueEvent issue = Issue("Duplicate therapy");
            Assert.True(issue.Validate());
            // Only the code is given, with null as the second argument, so none of the other parts
            // that Issue supplies are set.
            Assert.False(new C260022.DetectedIssueEvent(new CV<ActDetectedIssueCode>(default(ActDetectedIssueCode)), null).Validate());
            AssertEqualsAndClone(issue, Issue("Duplicate therapy"), Issue("Drug interaction"));
        }

        private static C470012.ConsentEvent Consent(string formNumber)
        {
            // Only the form id varies between calls. The subjects and authors are fresh empty
            // objects, so equality also depends on how those empty parts compare.
            return new C470012.ConsentEvent(Id(formNumber), Period(), new CV<ActConsentInformationAccessOverrideReason>(default(ActConsentInformationAccessOverrideReason)),
                new C470012.Subject(), new C470012.Author(), new C470012.Author2(), new C470012.Subject2());
        }

        [Fact]
        public void ConsentNeedsBothSubjects()
        {
            // A consent with both subjects validates with no id or period. Replacing Subject2 with
            // null makes it fail.
            Assert.True(new C470012.ConsentEvent(new C470012.Subject(), new C470012.Subject2()).Validate());
            Assert.False(new C470012.ConsentEvent(new C470012.Subject(), null).Validate());
            AssertEqualsAndClone(Consent("F1"), Consent("F1"), Consent("F2"));
        }

        [Fact]
        public void ConsentServiceLocationNeedsItsPlace()
        {
            C470012.ServiceDeliveryLocation location = new C470012.ServiceDeliveryLocation(Id("L1"), new C470012.Place());
            Assert.True(location.Validate());
            // Built without a Place.
            Assert.False(new C470012.ServiceDeliveryLocation(Id("L1")).Validate());
            // Both builds share the same empty-Place shape, so the L1 and L2 extensions are the
            // only difference.
            AssertEqualsAndClone(location, new C470012.ServiceDeliveryLocation(Id("L1"), new C470012.Place()),
                new C470012.ServiceDeliveryLocation(Id("L2"), new C470012.Place()));
        }

        [Fact]
        public void PersonalRelationshipNeedsItsHolder()
        {
            // A single code object is shared by every relationship below. The changed build
            // differs only in the related person's name.
            CV<x_SimplePersonalRelationship> code = new CV<x_SimplePersonalRelationship>(default(x_SimplePersonalRelationship));
            C910107.PersonalRelationship relationship = new C910107.PersonalRelationship(Id("R1"), code, new C910107.RelatedPerson(new PN("Jo Doe")));
            Assert.True(relationship.Validate());
            // Built from the code alone, with no id and no related person.
            Assert.False(new C910107.PersonalRelationship(code).Validate());
            AssertEqualsAndClone(relationship, new C910107.PersonalRelationship(Id("R1"), code, new C910107.RelatedPerson(new PN("Jo Doe"))),
                new C910107.PersonalRelationship(Id("R1"), code, new C910107.RelatedPerson(new PN("Al Doe"))));
        }

        /// <summary>
        /// The coordinate system and the axis use enum defaults, so two positions differ only by
        /// the number in their one coordinate.
        /// </summary>
        private static C960002.Position Position(double latitude)
        {
            return new C960002.Position(new CV<ObservationCoordinateSystemType>(default(ObservationCoordinateSystemType)),
                new C960002.Component1(new C960002.PositionCoordinate(new CV<ObservationCoordinateAxisType>(default(ObservationCoordinateAxisType)), new REAL(latitude))));
        }

        [Fact]
        public void PositionNeedsACoordinate()
        {
            Assert.True(Position(45.4).Validate());
            Assert.False(new C960002.Position(new CV<ObservationCoordinateSystemType>(default(ObservationCoordinateSystemType))).Validate());
            // 45.4 against 43.7: REAL must compare by its number for the changed position to be
            // unequal.
            AssertEqualsAndClone(Position(45.4), Position(45.4), Position(43.7));
        }

        [Fact]
        public void TriggerEventNeedsAuthorAndSubject()
        {
            // The true flag and the Issue subject are the same in every build below, so the
            // unequal copy differs only in its event id, E1 against E2.
            M700212.ControlActEvent<C260022.DetectedIssueEvent> act = new M700212.ControlActEvent<C260022.DetectedIssueEvent>(
                Id("E1"), Code("PORX_TE060300CA"), new M700210.Author(), new M700212.Subject2<C260022.DetectedIssueEvent>(true, Issue("Duplicate therapy")));
            Assert.True(act.Validate());
            // Id and code only, with no author and no subject.
            Assert.False(new M700212.ControlActEvent<C260022.DetectedIssueEvent>(Id("E1"), Code("PORX_TE060300CA")).Validate());
            AssertEqualsAndClone(act,
                new M700212.ControlActEvent<C260022.DetectedIssueEvent>(Id("E1"), Code("PORX_TE060300CA"), new M700210.Author(), new M700212.Subject2<C260022.DetectedIssueEvent>(true, Issue("Duplicate therapy"))),
                new M700212.ControlActEvent<C260022.DetectedIssueEvent>(Id("E2"), Code("PORX_TE060300CA"), new M700210.Author(), new M700212.Subject2<C260022.DetectedIssueEvent>(true, Issue("Duplicate therapy"))));
        }

        /// <summary>
        /// Built around an empty patient. Only the trigger code varies, so FICR_TE510201CA and
        /// FICR_TE510202CA give the unequal pair.
        /// </summary>
        private static M700231.ControlActEvent RecordAct(string code)
        {
            return new M700231.ControlActEvent(Id("E1"), Code(code), new Q120006.RecordTarget(new BRADATRO.Everest.RMIM.CA.R020402.COCT_MT050202CA.Patient()), new M700210.Author());
        }

        [Fact]
        public void RecordTargetControlActNeedsItsTarget()
        {
            Assert.True(RecordAct("FICR_TE510201CA").Validate());
            // The RecordTarget is present but holds no patient. The act fails, so its Validate
            // must look inside the record target.
            Assert.False(new M700231.ControlActEvent(Id("E1"), Code("FICR_TE510201CA"), new Q120006.RecordTarget(), new M700210.Author()).Validate());
            AssertEqualsAndClone(RecordAct("FICR_TE510201CA"), RecordAct("FICR_TE510201CA"), RecordAct("FICR_TE510202CA"));
        }

        private static BRADATRO.Everest.RMIM.CA.R020402.MFMI_MT700717CA.Subject2<Registered> Registration()
        {
            // Wraps an identified entity with id P1 in a registration subject, using
            // InteractionTests2.Registration and PrloPrpaPrpmRcmrTests.Person1003.
            return InteractionTests2.Registration(new Registered(Id("P1"), PrloPrpaPrpmRcmrTests.Person1003("Ann")));
        }

        [Fact]
        public void RegistryControlActNeedsItsSubject()
        {
            F700717.ControlActEvent<Registered> act = new F700717.ControlActEvent<Registered>(Id("E1"), Code("PRPA_TE101999CA"), Registration());
            Assert.True(act.Validate());
            Assert.False(new F700717.ControlActEvent<Registered>(Id("E1"), Code("PRPA_TE101999CA")).Validate());
            AssertEqualsAndClone(act, new F700717.ControlActEvent<Registered>(Id("E1"), Code("PRPA_TE101999CA"), Registration()),
                new F700717.ControlActEvent<Registered>(Id("E1"), Code("PRPA_TE101998CA"), Registration()));
            F700717.ControlActEvent<Registered> noReplacements = new F700717.ControlActEvent<Registered>(Id("E1"), Code("PRPA_TE101999CA"), Registration());
            // Sets ReplacementOf to null on only one of two otherwise equal builds.
            noReplacements.Subject.RegistrationEvent.ReplacementOf = null;
            // Equality must fail in both directions. So Equals has to treat a null list and a
            // filled one as different, whichever of the two objects it is called on.
            Assert.False(act.Equals(noReplacements));
            Assert.False(noReplacements.Equals(act));
        }

        private static Q120008.ControlActEvent<C260022.DetectedIssueEvent, Drugs> QueryAct(int total)
        {
            // The total fills the first two counts and the third count is 0, so QueryAct(3) and
            // QueryAct(4) differ only in those first two counts.
            Q120008.QueryAck ack = new Q120008.QueryAck(Id("Q1"), new CS<QueryResponse>(default(QueryResponse)), new INT(total), new INT(total), new INT(0));
            // The query's parameter list holds only a drug code.
            return new Q120008.ControlActEvent<C260022.DetectedIssueEvent, Drugs>(Id("E1"), Code("POME_TE010050CA"), ack, new Q120008.QueryByParameter<Drugs>(Id("Q1"), new Drugs { DrugCode = new BRADATRO.Everest.RMIM.CA.R020402.POME_MT010050CA.DrugCode() }));
        }

        [Fact]
        public void QueryControlActNeedsAckAndQuery()
        {
            Assert.True(QueryAct(3).Validate());
            // Reuses the acknowledgement of a valid build and passes null for the query, so the
            // missing query is the only cause of failure.
            Assert.False(new Q120008.ControlActEvent<C260022.DetectedIssueEvent, Drugs>(Id("E1"), Code("POME_TE010050CA"), QueryAct(3).QueryAck, null).Validate());
            AssertEqualsAndClone(QueryAct(3), QueryAct(3), QueryAct(4));
        }

        [Fact]
        public void APresentButInvalidPartFailsValidation()
        {
            // A root that is not an OID, with every required part present.
            Assert.False(new C090302.AssignedDevice(new II("not an oid", "app"), new C090302.Device()).Validate());
            // An empty CV code, with no code text.
            Assert.False(new C130001.ControlActEvent(Id("1"), new CV<string>(), Period(), new C130001.Author3()).Validate());
            // The root 1.02 has a leading zero in a segment, which the 2.16.0840 case in
            // DataTypeTests shows is rejected.
            Assert.False(new M700212.ControlActEvent<C260022.DetectedIssueEvent>(new II("1.02", "E1"), Code("PORX_TE060300CA"),
                new M700210.Author(), new M700212.Subject2<C260022.DetectedIssueEvent>(true, Issue("Duplicate therapy"))).Validate());
            // An empty CV code here as well. Each case in this test has all its parts present and
            // one invalid, so Validate must check each part's content, not just its presence.
            Assert.False(new F700717.ControlActEvent<Registered>(Id("E1"), new CV<string>(), Registration()).Validate());
            // INT() holds no value, which INT's own Validate rejects, as shown in DataTypeTests.
            Q120008.QueryAck emptyCount = new Q120008.QueryAck(Id("Q1"), new CS<QueryResponse>(default(QueryResponse)), new INT(), new INT(0), new INT(0));
            Assert.False(new Q120008.ControlActEvent<C260022.DetectedIssueEvent, Drugs>(Id("E1"), Code("POME_TE010050CA"), emptyCount, QueryAct(3).QueryByParameter).Validate());
        }

        private static M700231.ControlActEvent RecordActAbout(string issueText)
        {
            // A full build whose SubjectOf list holds one issue. Only the issue text varies
            // between calls.
            return new M700231.ControlActEvent(Id("E1"), Code("FICR_TE510201CA"), Period(), Code("FIX"), new CE<string>("en-CA"),
                new Q120006.RecordTarget(new BRADATRO.Everest.RMIM.CA.R020402.COCT_MT050202CA.Patient()), new M700210.Author(), new Q120008.Subject(Issue(issueText)));
        }

        [Fact]
        public void SubjectListsAreComparedItemByItem()
        {
            Assert.True(RecordActAbout("Duplicate therapy").Equals(RecordActAbout("Duplicate therapy")));
            Assert.False(RecordActAbout("Duplicate therapy").Equals(RecordActAbout("Drug interaction")));
            M700231.ControlActEvent withoutSubject = RecordActAbout("Duplicate therapy");
            // Clearing SubjectOf leaves an empty list.
            withoutSubject.SubjectOf.Clear();
            // Comparing the empty list with a one-item list must fail in both directions, so
            // Equals cannot stop once the shorter list runs out.
            Assert.False(RecordActAbout("Duplicate therapy").Equals(withoutSubject));
            Assert.False(withoutSubject.Equals(RecordActAbout("Duplicate therapy")));
        }

        [Fact]
        public void AdjudicatedInvoiceElementChoiceCreatesGroupsAndDetails()
        {
            CV<ActInvoiceGroupCode> groupCode = new CV<ActInvoiceGroupCode>(default(ActInvoiceGroupCode));
            CS<ActStatus1> status = new CS<ActStatus1>(default(ActStatus1));
            MO net = new MO(25m, "CAD");
            C680000.AdjudicatedInvoiceAuthor author = new C680000.AdjudicatedInvoiceAuthor();
            C680000.AdjudicatedInvoiceCoverage coverage = new C680000.AdjudicatedInvoiceCoverage();
            C680000.AdjudicatedInvoiceElementComponent component = new C680000.AdjudicatedInvoiceElementComponent();
            // The full overload. Coverage and Component are lists, and each receives exactly one
            // item.
            C680000.AdjudicatedInvoiceElementGroup group = C680000.AdjudicatedInvoiceElementChoice.CreateAdjudicatedInvoiceElementGroup(groupCode, status, net, author, coverage, component);
            Assert.Same(groupCode, group.Code);
            Assert.Same(status, group.StatusCode);
            Assert.Same(net, group.NetAmt);
            Assert.Same(author, group.Author);
            Assert.Same(coverage, Assert.Single(group.Coverage));
            Assert.Same(component, Assert.Single(group.Component));
            // The four-argument overload still sets the author.
            Assert.Same(author, C680000.AdjudicatedInvoiceElementChoice.CreateAdjudicatedInvoiceElementGroup(groupCode, status, net, author).Author);

            // A choice is valid only once it holds an outcome.
            C680000.AdjudicatedInvoiceElementGroup bareGroup = C680000.AdjudicatedInvoiceElementChoice.CreateAdjudicatedInvoiceElementGroup(groupCode, status, net);
            Assert.False(bareGroup.Validate());
            bareGroup.OutcomeOf = new C680000.AdjudicatedResultOutcome();
            Assert.True(bareGroup.Validate());

            // The sample numbers agree: 2 units at 12.5 CAD each with factor 1 give the 25 CAD net
            // amount. The asserts only check that each value is stored, not that the amounts add
            // up.
            PQ unit = new PQ(2m, "1");
            RTO<MO, PQ> price = new RTO<MO, PQ>(new MO(12.5m, "CAD"), new PQ(1m, "1"));
            INT factor = new INT(1);
            C680000.AdjudicatedInvoiceElementDetail detail = C680000.AdjudicatedInvoiceElementChoice.CreateAdjudicatedInvoiceElementDetail(Code("DRUG"), unit, price, net, factor);
            // Equal rather than Same, because Code makes a new object on each call.
            Assert.Equal(Code("DRUG"), detail.Code);
            Assert.Same(unit, detail.UnitQuantity);
            Assert.Same(price, detail.UnitPriceAmt);
            Assert.Same(net, detail.NetAmt);
            Assert.Same(factor, detail.FactorNumber);
            detail.OutcomeOf = new C680000.AdjudicatedResultOutcome();
            Assert.True(detail.Validate());

            // The short detail has no unit quantity or price, which the detail requires.
            C680000.AdjudicatedInvoiceElementDetail bareDetail = C680000.AdjudicatedInvoiceElementChoice.CreateAdjudicatedInvoiceElementDetail(Code("DRUG"), net);
            // The outcome is set so that only the missing unit quantity and price can cause the
            // failure.
            bareDetail.OutcomeOf = new C680000.AdjudicatedResultOutcome();
            Assert.Same(net, bareDetail.NetAmt);
            Assert.False(bareDetail.Validate());
        }

        [Fact]
        public void CausalActsCreatesEachKindOfCause()
        {
            // Status, the masking set and the observation type are shared by all four kinds of
            // cause below.
            CS<ActStatus1> status = new CS<ActStatus1>(default(ActStatus1));
            SET<CV<x_BasicConfidentialityKind>> masking = new SET<CV<x_BasicConfidentialityKind>> { new CV<x_BasicConfidentialityKind>(default(x_BasicConfidentialityKind)) };
            CD<string> observationType = new CD<string>("WEIGHT", Root);

            CS<x_ActMoodRequestEvent> mood = new CS<x_ActMoodRequestEvent>(default(x_ActMoodRequestEvent));
            CD<ActSubstanceAdministrationCode> administrationType = new CD<ActSubstanceAdministrationCode>(default(ActSubstanceAdministrationCode));
            IVL<TS> period = Period();
            PQ dose = new PQ(5m, "mg");
            C260020.Consumable consumable = new C260020.Consumable();
            // The full overload. Each argument is then checked by reference, except the id, which
            // Id rebuilds and which is compared by value.
            C260010.SubstanceAdministration administration = C260020.CausalActs.CreateSubstanceAdministration(mood, Id("SA"), administrationType, status, period, masking, dose, consumable);
            Assert.Same(mood, administration.MoodCode);
            Assert.Equal(Id("SA"), administration.Id);
            Assert.Same(administrationType, administration.Code);
            Assert.Same(status, administration.StatusCode);
            Assert.Same(period, administration.EffectiveTime);
            Assert.Same(masking, administration.ConfidentialityCode);
            Assert.Same(dose, administration.DoseQuantity);
            Assert.Same(consumable, administration.Consumable);
            Assert.True(administration.Validate());
            // The mood-only overload validates, so a substance administration needs none of its
            // other parts.
            Assert.True(C260020.CausalActs.CreateSubstanceAdministration(mood).Validate());

            C260020.Product product = new C260020.Product();
            C260020.Location place = new C260020.Location();
            C260020.InFulfillmentOf order = new C260020.InFulfillmentOf();
            C260020.SupplyEvent supply = C260020.CausalActs.CreateSupplyEvent(Id("SU"), status, period, masking, product, place, order);
            Assert.Equal(Id("SU"), supply.Id);
            Assert.Same(status, supply.StatusCode);
            Assert.Same(period, supply.EffectiveTime);
            Assert.Same(masking, supply.ConfidentialityCode);
            Assert.Same(product, supply.Product);
            Assert.Same(place, supply.Location);
            Assert.Same(order, supply.InFulfillmentOf);
            Assert.True(supply.Validate());
            // The status alone is enough for a supply event to validate.
            Assert.True(C260020.CausalActs.CreateSupplyEvent(status).Validate());

            CV<string> finding = Code("HIGH");
            C260010.ObservationCodedEvent coded = C260020.CausalActs.CreateObservationCodedEvent(Id("OC"), observationType, masking, finding);
            Assert.Equal(Id("OC"), coded.Id);
            Assert.Same(observationType, coded.Code);
            Assert.Same(masking, coded.ConfidentialityCode);
            Assert.Same(finding, coded.Value);
            Assert.True(coded.Validate());
            // A coded observation requires its identifier.
            Assert.False(C260020.CausalActs.CreateObservationCodedEvent(observationType).Validate());

            PQ weight = new PQ(70m, "kg");
            C260010.ObservationMeasurableEvent measured = C260020.CausalActs.CreateObservationMeasurableEvent(Id("OM"), observationType, masking, weight);
            Assert.Equal(Id("OM"), measured.Id);
            Assert.Same(observationType, measured.Code);
            Assert.Same(masking, measured.ConfidentialityCode);
            Assert.Same(weight, measured.Value);
            Assert.True(measured.Validate());
            // Unlike the coded observation, a measurable observation with only its type validates,
            // without an id.
            Assert.True(C260020.CausalActs.CreateObservationMeasurableEvent(observationType).Validate());
        }
    }
}
