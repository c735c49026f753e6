// Stand-in for the core framework BRADATRO.Everest (outside code): only what the model classes call.
using System;

namespace BRADATRO.Everest.DataTypes
{
    /// <summary>
    /// Interval between a low and a high bound.
    /// </summary>
    [Serializable]
    public class IVL<T> : ANY where T : ANY
    {
        public IVL() { }
        public IVL(T low, T high) { this.Low = low; this.High = high; }

        public T Low { get; set; }
        public T High { get; set; }

        /// <summary>
        /// True when a bound is set, each set bound is valid, and the low is not after the high.
        /// </summary>
        public override bool Validate()
        {
            if (this.Low == null && this.High == null) return false;
            if (this.Low != null && !this.Low.Validate()) return false;
            if (this.High != null && !this.High.Validate()) return false;
            IComparable low = this.Low as IComparable;
            return low == null || this.High == null || low.CompareTo(this.High) <= 0;
        }

        public override bool Equals(object obj) { IVL<T> other = obj as IVL<T>; return other != null && Object.Equals(other.Low, this.Low) && Object.Equals(other.High, this.High); }
        public override int GetHashCode() { return (this.Low == null ? 0 : this.Low.GetHashCode()) ^ (this.High == null ? 0 : this.High.GetHashCode() * 31); }
    }

    /// <summary>
    /// Periodic interval: a phase repeated every period.
    /// </summary>
    [Serializable]
    public class PIVL<T> : ANY where T : ANY
    {
        public PIVL() { }
        public PIVL(IVL<T> phase, PQ period) { this.Phase = phase; this.Period = period; }

        public IVL<T> Phase { get; set; }
        public PQ Period { get; set; }

        public override bool Validate() { return (this.Phase != null || this.Period != null) && (this.Phase == null || this.Phase.Validate()) && (this.Period == null || this.Period.Validate()); }
        public override bool Equals(object obj) { PIVL<T> other = obj as PIVL<T>; return other != null && Object.Equals(other.Phase, this.Phase) && Object.Equals(other.Period, this.Period); }
        public override int GetHashCode() { return (this.Phase == null ? 0 : this.Phase.GetHashCode()) ^ (this.Period == null ? 0 : this.Period.GetHashCode()); }
    }

    /// <summary>
    /// General timing specification, kept as the interval that bounds it.
    /// </summary>
    [Serializable]
    public class GTS : ANY
    {
        public GTS() { }
        public GTS(IVL<TS> hull) { this.Hull = hull; }

        public IVL<TS> Hull { get; set; }

        public override bool Validate() { return this.Hull != null && this.Hull.Validate(); }
        public override bool Equals(object obj) { GTS other = obj as GTS; return other != null && Object.Equals(other.Hull, this.Hull); }
        public override int GetHashCode() { return this.Hull == null ? 0 : this.Hull.GetHashCode(); }
    }

    /// <summary>
    /// Ratio of a numerator to a denominator.
    /// </summary>
    [Serializable]
    public class RTO<N, D> : ANY where N : ANY where D : ANY
    {
        public RTO() { }
        public RTO(N numerator, D denominator) { this.Numerator = numerator; this.Denominator = denominator; }

        public N Numerator { get; set; }
        public D Denominator { get; set; }

        public override bool Validate() { return this.Numerator != null && this.Denominator != null && this.Numerator.Validate() && this.Denominator.Validate(); }
        public override bool Equals(object obj) { RTO<N, D> other = obj as RTO<N, D>; return other != null && Object.Equals(other.Numerator, this.Numerator) && Object.Equals(other.Denominator, this.Denominator); }
        public override int GetHashCode() { return (this.Numerator == null ? 0 : this.Numerator.GetHashCode()) ^ (this.Denominator == null ? 0 : this.Denominator.GetHashCode()); }
    }
}
