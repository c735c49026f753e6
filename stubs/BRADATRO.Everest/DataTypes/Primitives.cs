// Stand-in for the core framework BRADATRO.Everest (outside code): only what the model classes call.
using System;

namespace BRADATRO.Everest.DataTypes
{
    /// <summary>
    /// Boolean.
    /// </summary>
    [Serializable]
    public class BL : ANY
    {
        public BL() { }
        public BL(bool value) { this.Value = value; }

        public bool? Value { get; set; }

        public static implicit operator BL(bool value) { return new BL(value); }

        /// <summary>
        /// In this stub only a set Value makes a BL valid, and INT, REAL, TS, PQ and MO below do
        /// the same. In the library, a data type can also carry a null flavor, and a value that
        /// holds a null flavor instead of a value validates there. This stub has no null flavor.
        /// </summary>
        public override bool Validate() { return this.Value.HasValue; }
        public override bool Equals(object obj) { BL other = obj as BL; return other != null && other.Value == this.Value; }
        public override int GetHashCode() { return this.Value.GetHashCode(); }
    }

    /// <summary>
    /// Integer number.
    /// </summary>
    [Serializable]
    public class INT : ANY, IComparable
    {
        public INT() { }
        public INT(int value) { this.Value = value; }

        public int? Value { get; set; }

        public static implicit operator INT(int value) { return new INT(value); }

        public override bool Validate() { return this.Value.HasValue; }
        public override bool Equals(object obj) { INT other = obj as INT; return other != null && other.Value == this.Value; }
        public override int GetHashCode() { return this.Value.GetHashCode(); }
        public int CompareTo(object obj) { return Nullable.Compare(this.Value, ((INT)obj).Value); }
    }

    /// <summary>
    /// Real number.
    /// </summary>
    [Serializable]
    public class REAL : ANY, IComparable
    {
        public REAL() { }
        public REAL(double value) { this.Value = value; }

        public double? Value { get; set; }

        public static implicit operator REAL(double value) { return new REAL(value); }

        public override bool Validate() { return this.Value.HasValue; }
        public override bool Equals(object obj) { REAL other = obj as REAL; return other != null && other.Value == this.Value; }
        public override int GetHashCode() { return this.Value.GetHashCode(); }
        public int CompareTo(object obj) { return Nullable.Compare(this.Value, ((REAL)obj).Value); }
    }

    /// <summary>
    /// Point in time.
    /// </summary>
    [Serializable]
    public class TS : ANY, IComparable
    {
        public TS() { }
        public TS(DateTime value) { this.Value = value; }

        public DateTime? Value { get; set; }

        public static implicit operator TS(DateTime value) { return new TS(value); }

        public override bool Validate() { return this.Value.HasValue; }
        public override bool Equals(object obj) { TS other = obj as TS; return other != null && other.Value == this.Value; }
        public override int GetHashCode() { return this.Value.GetHashCode(); }
        public int CompareTo(object obj) { return Nullable.Compare(this.Value, ((TS)obj).Value); }
    }

    /// <summary>
    /// Physical quantity: a number with a unit.
    /// </summary>
    [Serializable]
    public class PQ : ANY, IComparable
    {
        public PQ() { }
        public PQ(decimal value, string unit) { this.Value = value; this.Unit = unit; }

        public decimal? Value { get; set; }
        public string Unit { get; set; }

        public override bool Validate() { return this.Value.HasValue; }
        public override bool Equals(object obj) { PQ other = obj as PQ; return other != null && other.Value == this.Value && other.Unit == this.Unit; }
        public override int GetHashCode() { return this.Value.GetHashCode() ^ (this.Unit ?? "").GetHashCode(); }
        public int CompareTo(object obj) { return Nullable.Compare(this.Value, ((PQ)obj).Value); }
    }

    /// <summary>
    /// Monetary amount: a number with a currency.
    /// </summary>
    [Serializable]
    public class MO : ANY, IComparable
    {
        public MO() { }
        public MO(decimal value, string currency) { this.Value = value; this.Currency = currency; }

        public decimal? Value { get; set; }
        public string Currency { get; set; }

        public override bool Validate() { return this.Value.HasValue; }
        public override bool Equals(object obj) { MO other = obj as MO; return other != null && other.Value == this.Value && other.Currency == this.Currency; }
        public override int GetHashCode() { return this.Value.GetHashCode() ^ (this.Currency ?? "").GetHashCode(); }
        public int CompareTo(object obj) { return Nullable.Compare(this.Value, ((MO)obj).Value); }
    }
}
