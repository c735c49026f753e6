/*
 * Tests the message classes of the PRLO, PRPA and PRPM models and the Create helpers of the RCMR
 * Consenter choice. Each test builds a fully populated object and checks that it validates. It
 * then drops or bends one part and checks that validation fails. For the classes,
 * AssertEqualsAndClone checks that equality is by value, that equal objects share a hash, and that
 * a clone equals its source. The shared helpers Id, Ids and Period build every identifier under
 * one root and give a well-ordered period. As a result, two builds with the same arguments compare
 * equal.
 */
using System;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.RMIM.CA.R020402.Vocabulary;
using Xunit;
using PRLO = BRADATRO.Everest.RMIM.CA.R020402.PRLO_MT000002CA;
using P1003 = BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101003CA;
using P1101 = BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101101CA;
using P1102 = BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101102CA;
using P3030 = BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT303010CA;
using P3060 = BRADATRO.Everest.RMIM.CA.R020402.PRPM_MT306010CA;
using RCMR = BRADATRO.Everest.RMIM.CA.R020402.RCMR_MT010002CA;
using COCT = BRADATRO.Everest.RMIM.CA.R020402.COCT_MT910107CA;

namespace BRADATRO.Tests
{
    /// <summary>
    /// The entry points of PRLO_*, PRPA_*, PRPM_*, RCMR_* and the Create helpers of their choices.
    /// </summary>
    public class PrloPrpaPrpmRcmrTests
    {
        /// <summary>
        /// Root shared by every test identifier, so two ids differ only by the extension passed in.
        /// </summary>
        private const string Oid = "2.16.840.1.113883.1.18";

        /// <summary>
        /// Each call builds a new II, so Id("a") twice gives two instances that the Assert.Equal
        /// checks below must compare by value.
        /// </summary>
        private static II Id(string ext) { return new II(Oid, ext); }

        /// <summary>
        /// Adds one II per extension; calling it with no arguments yields the empty set used to
        /// probe the lower bound on ids.
        /// </summary>
        private static SET<II> Ids(params string[] exts)
        {
            SET<II> ids = new SET<II>();
            foreach (string e in exts) ids.Add(Id(e));
            return ids;
        }

        /// <summary>
        /// Low is a year before high, so the interval is well ordered for every object that takes
        /// it.
        /// </summary>
        private static IVL<TS> Period() { return new IVL<TS>(new DateTime(2020, 1, 1), new DateTime(2021, 1, 1)); }

        /// <summary>
        /// The three objects must be built separately so that the checks compare values, not
        /// references; changed differs from a in one field only. The cast throws
        /// InvalidCastException if a does not implement ICloneable.
        /// </summary>
        private static void AssertEqualsAndClone(object a, object same, object changed)
        {
            Assert.True(a.Equals(same));
            Assert.Equal(a.GetHashCode(), same.GetHashCode());
            Assert.False(a.Equals(changed));
            Assert.True(a.Equals(((ICloneable)a).Clone()));
        }

        // --- PRLO_MT000002CA.ServiceDeliveryLocation

        private static PRLO.ServiceDeliveryLocation Sdl(SET<II> ids, string code, PRLO.Place location)
        {
            // Every part is supplied, so a failing Validate can only come from ids, code or
            // location, the three varying arguments.
            return new PRLO.ServiceDeliveryLocation(ids, new CV<string>(code, "2.16.840.1.113883.5.111"),
                new SET<ST> { new ST("Ward 3") }, new AD("1 Main St"), new CS<ServiceDeliveryRoleStatus>((ServiceDeliveryRoleStatus)1),
                location, new PRLO.Organization(), new PRLO.Location(), new PRLO.DirectAuthorityOver(), new PRLO.Part(),
                new BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT202317CA.IndirectAuthorithyOver(), new PRLO.Part2());
        }

        private static PRLO.Place Place() { return new PRLO.Place(new CV<ServiceDeliveryLocationPlaceType>((ServiceDeliveryLocationPlaceType)1), true); }

        [Fact]
        public void PrloServiceDeliveryLocation()
        {
            Assert.True(Sdl(Ids("a"), "WARD", Place()).Validate());
            // Same build with the location left null: the location is mandatory.
            Assert.False(Sdl(Ids("a"), "WARD", null).Validate());
            // The changed build differs only in its code, WARD against ER.
            AssertEqualsAndClone(Sdl(Ids("a"), "WARD", Place()), Sdl(Ids("a"), "WARD", Place()), Sdl(Ids("a"), "ER", Place()));
        }

        [Fact]
        public void PrloServiceDeliveryLocationHoldsOneOrTwoIdsAndAValidPlace()
        {
            // Two ids pass while three and zero fail, so the id set must hold one or two entries.
            Assert.True(Sdl(Ids("a", "b"), "WARD", Place()).Validate());
            Assert.False(Sdl(Ids("a", "b", "c"), "WARD", Place()).Validate());
            Assert.False(Sdl(new SET<II>(), "WARD", Place()).Validate());
            Assert.False(Sdl(Ids("a"), "WARD", new PRLO.Place(null, true)).Validate());
        }

        // --- PRPA_MT101003CA.IdentifiedEntity

        internal static P1003.Person Person1003(params string[] names)
        {
            // No names gives an empty list; a new string[21] gives twenty-one names, each built
            // from a null string.
            LIST<PN> list = new LIST<PN>();
            foreach (string n in names) list.Add(new PN(n));
            return new P1003.Person(list, new CV<AdministrativeGender>((AdministrativeGender)1), new TS(new DateTime(1970, 5, 1)));
        }

        [Fact]
        public void PrpaMt101003IdentifiedEntity()
        {
            Assert.True(new P1003.IdentifiedEntity(Id("1"), Person1003("Ann")).Validate());
            // The overload that takes only an id leaves the person out, and validation then fails.
            Assert.False(new P1003.IdentifiedEntity(Id("1")).Validate());
            AssertEqualsAndClone(new P1003.IdentifiedEntity(Id("1"), Person1003("Ann")),
                new P1003.IdentifiedEntity(Id("1"), Person1003("Ann")),
                new P1003.IdentifiedEntity(Id("1"), Person1003("Bea")));
        }

        [Fact]
        public void PrpaMt101003IdentifiedEntityFoldsInItsIdAndPerson()
        {
            // A root that is not dotted numerals fails, so the entity's Validate also checks its
            // id.
            Assert.False(new P1003.IdentifiedEntity(new II("not-an-oid", "1"), Person1003("Ann")).Validate());
            Assert.False(new P1003.IdentifiedEntity(Id("1"), Person1003()).Validate());
            Assert.False(new P1003.IdentifiedEntity(Id("1"), Person1003(new string[21])).Validate());
        }

        // --- PRPA_MT101101CA.ParameterList

        [Fact]
        public void PrpaMt101101ParameterList()
        {
            // Only the ClientIDBus extension varies, so build("bus") and build("other") differ in
            // exactly that field.
            Func<string, P1101.ParameterList> build = ext => new P1101.ParameterList(new P1101.ClientIDBus(Id(ext)), new P1101.ClientIDPub(Id("pub")));
            Assert.True(build("bus").Validate());
            // Both parameters are Required, not Mandatory: Validate consults neither.
            Assert.True(new P1101.ParameterList(null, new P1101.ClientIDPub(Id("pub"))).Validate());
            AssertEqualsAndClone(build("bus"), build("bus"), build("other"));
        }

        // --- PRPA_MT101102CA.IdentifiedEntity

        private static P1102.IdentifiedEntity Entity1102(SET<II> ids, int status)
        {
            // Only the ids and the status vary; the status is an int cast to RoleStatus, and the
            // test uses 1 and 2 as the changed pair.
            return new P1102.IdentifiedEntity(ids, new CS<RoleStatus>((RoleStatus)status), Period(),
                new CV<x_VeryBasicConfidentialityKind>((x_VeryBasicConfidentialityKind)1), new P1102.Person(),
                new BRADATRO.Everest.RMIM.CA.R020402.PRPA_MT101104CA.Subject());
        }

        [Fact]
        public void PrpaMt101102IdentifiedEntity()
        {
            Assert.True(Entity1102(Ids("1"), 1).Validate());
            // With only a person given, the ids and the other mandatory parts are missing, and
            // validation fails.
            Assert.False(new P1102.IdentifiedEntity(new P1102.Person()).Validate());
            AssertEqualsAndClone(Entity1102(Ids("1"), 1), Entity1102(Ids("1"), 1), Entity1102(Ids("1"), 2));
        }

        [Fact]
        public void PrpaMt101102IdentifiedEntityNeedsOneToFortyIds()
        {
            string[] forty = new string[40], fortyOne = new string[41];
            // One loop fills both arrays with "x0" to "x39", and fortyOne also gets "x40", so the
            // sets hold 40 and 41 distinct ids.
            for (int i = 0; i < 41; i++) { if (i < 40) forty[i] = "x" + i; fortyOne[i] = "x" + i; }
            Assert.True(Entity1102(Ids(forty), 1).Validate());
            Assert.False(Entity1102(Ids(fortyOne), 1).Validate());
            Assert.False(Entity1102(new SET<II>(), 1).Validate());
        }

        // --- PRPM_MT306010CA.ParameterList

        private static P3060.ParameterList Query(string qualification)
        {
            // Only includeHistoryIndicator (6th) and qualification (10th) are given.
            return new P3060.ParameterList(null, null, null, null, null,
                new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA.IncludeHistoryIndicator(), null, null, null,
                new P3060.Qualification(new CV<string>(qualification, "2.16.840.1.113883.2.20.3.1")),
                null, null, null, null, null, null, null, null, null, null);
        }

        [Fact]
        public void PrpmMt306010ParameterList()
        {
            Assert.True(Query("MD").Validate());
            // The one-argument constructor sets only the history indicator and still validates,
            // while passing null fails, so that is the part validation demands.
            Assert.True(new P3060.ParameterList(new BRADATRO.Everest.RMIM.CA.R020402.REPC_MT500006CA.IncludeHistoryIndicator()).Validate());
            Assert.False(new P3060.ParameterList(null).Validate());
            AssertEqualsAndClone(Query("MD"), Query("MD"), Query("RN"));
        }

        // --- PRPM_MT303010CA.RoleChoice

        [Fact]
        public void PrpmMt303010RoleChoiceCreateHelpers()
        {
            CV<AssignedRoleType> role = new CV<AssignedRoleType>((AssignedRoleType)1);
            CS<RoleStatus> active = new CS<RoleStatus>((RoleStatus)1);
            // The two-argument helper stores the given code and status as they are, so Assert.Same
            // holds; a null status then fails validation.
            P3030.AssignedEntity assigned = P3030.RoleChoice.CreateAssignedEntity(role, active);
            Assert.Same(role, assigned.Code);
            Assert.Same(active, assigned.StatusCode);
            Assert.True(assigned.Validate());
            Assert.False(P3030.RoleChoice.CreateAssignedEntity(role, null).Validate());

            P3030.PrincipalPerson person = new P3030.PrincipalPerson();
            P3030.Organization org = new P3030.Organization();
            P3030.PrimaryPerformer3 performer = new P3030.PrimaryPerformer3();
            LIST<PN> names = new LIST<PN> { new PN("Dr Who") };
            IVL<TS> period = Period();
            // In the ten-argument overload the fourth and fifth arguments are left null and are
            // not checked below.
            assigned = P3030.RoleChoice.CreateAssignedEntity(Id("a"), role, names, null, null, active, period, person, org, performer);
            Assert.Equal(Id("a"), assigned.Id);
            Assert.Same(names, assigned.Name);
            Assert.Same(period, assigned.EffectiveTime);
            Assert.Same(person, assigned.AssignedPrincipalPerson);
            Assert.Same(org, assigned.RepresentedOrganization);
            // Assert.Single returns the lone element, so this checks both that Performance has one
            // entry and that it is the given performer.
            Assert.Same(performer, Assert.Single(assigned.Performance));

            CV<string> credential = new CV<string>("MD", "2.16.840.1.113883.2.20.3.1");
            P3030.QualifiedEntity qualified = P3030.RoleChoice.CreateQualifiedEntity(Id("q"), credential, period);
            Assert.Equal(Id("q"), qualified.Id);
            Assert.Same(credential, qualified.Code);
            Assert.Same(period, qualified.EffectiveTime);
            Assert.True(qualified.Validate());
            // The same credential without an effective time fails, so that time is mandatory for a
            // qualified entity.
            Assert.False(P3030.RoleChoice.CreateQualifiedEntity(Id("q"), credential, null).Validate());
            // The five-argument overload adds the principal person and the granting organization.
            qualified = P3030.RoleChoice.CreateQualifiedEntity(Id("q"), credential, period, person, org);
            Assert.Same(person, qualified.QualifiedPrincipalPerson);
            Assert.Same(org, qualified.QualificationGrantingOrganization);

            CV<HealthCareProviderRoleType> hcp = new CV<HealthCareProviderRoleType>((HealthCareProviderRoleType)1);
            P3030.HealthCareProvider provider = P3030.RoleChoice.CreateHealthCareProvider(Id("h"), hcp, period);
            Assert.Equal(Id("h"), provider.Id);
            Assert.Same(hcp, provider.Code);
            Assert.Same(period, provider.EffectiveTime);
            Assert.True(provider.Validate());
            // A null id fails, while the three-argument build above validates.
            Assert.False(P3030.RoleChoice.CreateHealthCareProvider(null, hcp, period).Validate());
            // The longer overload also sets name, status, person and issuing organization; the two
            // nulls are not checked.
            provider = P3030.RoleChoice.CreateHealthCareProvider(Id("h"), hcp, names, null, null, active, period, person, org);
            Assert.Same(names, provider.Name);
            Assert.Same(active, provider.StatusCode);
            Assert.Same(person, provider.HealthCarePrincipalPerson);
            Assert.Same(org, provider.IssuingOrganization);
        }

        // --- RCMR_MT010002CA.Consenter

        [Fact]
        public void RcmrMt010002ConsenterCreateHelpers()
        {
            CV<x_SimplePersonalRelationship> code = new CV<x_SimplePersonalRelationship>((x_SimplePersonalRelationship)1);
            COCT.RelatedPerson holder = new COCT.RelatedPerson(new PN("Sam"));

            // The Consenter helpers return the COCT PersonalRelationship class, not a type of the
            // RCMR model.
            COCT.PersonalRelationship rel = RCMR.Consenter.CreatePersonalRelationship(code);
            Assert.Same(code, rel.Code);
            Assert.False(rel.Validate()); // the relationship holder is mandatory

            rel = RCMR.Consenter.CreatePersonalRelationship(code, holder);
            Assert.Same(holder, rel.RelationshipHolder);
            Assert.True(rel.Validate());

            // The overload that takes an id sets it along with the code and holder, and the result
            // validates.
            rel = RCMR.Consenter.CreatePersonalRelationship(Id("r"), code, holder);
            Assert.Equal(Id("r"), rel.Id);
            Assert.Same(code, rel.Code);
            Assert.Same(holder, rel.RelationshipHolder);
            Assert.True(rel.Validate());
        }
    }
}
