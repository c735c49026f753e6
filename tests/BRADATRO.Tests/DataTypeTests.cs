/*
 * Each test drives one data type through its constructors or conversions and asserts on Validate,
 * Equals, GetHashCode or the stored value. Validity depends on whether a value is present, not on
 * what that value is. SET removes duplicates and ignores order, while LIST keeps order. IVL and II
 * add their own rules on top of that. The last two tests cover the implicit and explicit
 * conversions and Util.Convert, which turns text into a data type, returns null or throws.
 */
using System;
using BRADATRO.Everest.Connectors;
using BRADATRO.Everest.DataTypes;
using BRADATRO.Everest.DataTypes.Primitives;
using Xunit;

namespace BRADATRO.Tests
{
    /// <summary>
    /// The data type rules that the model classes' Validate and Equals rest on.
    /// </summary>
    public class DataTypeTests
    {
        [Fact]
        public void ValidateAnswersFromTheValue()
        {
            Assert.True(new CS<string>("ACT").Validate());
            Assert.False(new CS<string>().Validate());
            Assert.True(new CV<string>("X", "2.16.840.1").Validate());
            // BL(false) is valid but BL() is not, so validity depends on whether a value is set,
            // not on whether it is true. INT(0) shows the same for zero.
            Assert.True(new BL(false).Validate());
            Assert.False(new BL().Validate());
            Assert.True(new INT(0).Validate());
            Assert.False(new INT().Validate());
            Assert.True(new REAL(1.5).Validate());
            Assert.True(new TS(DateTime.Now).Validate());
            Assert.False(new TS().Validate());
            Assert.True(new ST("text").Validate());
            // An empty string counts as no value.
            Assert.False(new ST("").Validate());
            Assert.True(new PQ(1m, "mg").Validate());
            Assert.False(new MO().Validate());
        }

        [Fact]
        public void IdentifierNeedsAWellFormedOidRoot()
        {
            Assert.True(new II(new OID("2.16.840.1.113883.1.18"), "X").Validate());
            // A segment with a leading zero, 0840, makes the root malformed.
            Assert.False(new II(new OID("2.16.0840"), "X").Validate());
            Assert.False(new II(new OID("not an oid"), "X").Validate());
            Assert.False(new II().Validate());
        }

        [Fact]
        public void CollectionsHoldOnlyValidItems()
        {
            SET<II> set = new SET<II>();
            Assert.False(set.Validate());
            set.Add(new II("1.2.3", "a"));
            // The second equal II is dropped, so Count stays at 1. Adding one bad item then makes
            // the whole set invalid.
            set.Add(new II("1.2.3", "a"));
            Assert.Equal(1, set.Count);
            Assert.True(set.Validate());
            set.Add(new II("bad", "b"));
            Assert.False(set.Validate());
            LIST<II> list = new LIST<II>();
            list.Add(new II("1.2.3", "a"));
            Assert.True(list.Validate());
        }

        [Fact]
        public void IntervalLowMayNotBeAfterHigh()
        {
            Assert.True(new IVL<TS>(new DateTime(2020, 1, 1), new DateTime(2021, 1, 1)).Validate());
            Assert.False(new IVL<TS>(new DateTime(2021, 1, 1), new DateTime(2020, 1, 1)).Validate());
            // A missing high end is allowed, but an interval with neither end is not.
            Assert.True(new IVL<TS>(new DateTime(2021, 1, 1), null).Validate());
            Assert.False(new IVL<TS>().Validate());
        }

        [Fact]
        public void EqualValuesAreEqualWithEqualHashes()
        {
            Assert.Equal(new II("1.2.3", "a"), new II("1.2.3", "a"));
            Assert.Equal(new II("1.2.3", "a").GetHashCode(), new II("1.2.3", "a").GetHashCode());
            Assert.NotEqual(new II("1.2.3", "a"), new II("1.2.3", "b"));
            Assert.Equal(new CV<string>("A", "1.2"), new CV<string>("A", "1.2"));
            Assert.NotEqual(new CV<string>("A", "1.2"), new CV<string>("A", "1.3"));
            // CS and CV with the same code are unequal, so Equals requires the same runtime type.
            Assert.NotEqual<object>(new CS<string>("A"), new CV<string>("A"));
            SET<II> a = new SET<II>(new[] { new II("1.2", "x"), new II("1.2", "y") });
            SET<II> b = new SET<II>(new[] { new II("1.2", "y"), new II("1.2", "x") });
            Assert.True(a.Equals(b));
            Assert.Equal(a.GetHashCode(), b.GetHashCode());
            // The same two items in a different order: SET compares them as a set, while LIST
            // compares them in order.
            Assert.False(new LIST<II>(a).Equals(new LIST<II>(b)));
            Assert.Equal(new IVL<INT>(1, 2), new IVL<INT>(1, 2));
        }

        [Fact]
        public void ConversionsAndBothNamesOfTheCode()
        {
            CS<string> fromString = "ACT";
            Assert.Equal("ACT", fromString.Code);
            CS<DayOfWeek> fromEnum = (CS<DayOfWeek>)DayOfWeek.Friday;
            Assert.Equal(DayOfWeek.Friday, fromEnum.Value);
            // Value and Code are two names for one field, so setting Value changes Code.
            fromEnum.Value = DayOfWeek.Monday;
            Assert.Equal(DayOfWeek.Monday, fromEnum.Code);
            BL bl = true;
            Assert.True(bl.Value);
            OID oid = (OID)"1.2.3";
            Assert.Equal("1.2.3", new II(oid).Root);
        }

        [Fact]
        public void UtilConvertTurnsFixedValuesIntoDataTypes()
        {
            Assert.Equal(new BL(false), Util.Convert<BL>("false", false));
            Assert.Equal(new CS<string>("COVPTY"), Util.Convert<CS<string>>("COVPTY", false));
            Assert.Equal(new CV<string>("INVE"), Util.Convert<CV<string>>("INVE"));
            // With false as the second argument, text that cannot be parsed gives null. With true,
            // or with null text passed to the one-argument form, Util.Convert throws
            // FormatException.
            Assert.Null(Util.Convert<BL>("maybe", false));
            Assert.Throws<FormatException>(() => Util.Convert<BL>("maybe", true));
            Assert.Throws<FormatException>(() => Util.Convert<CS<string>>(null));
        }
    }
}
