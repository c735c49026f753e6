// Stand-in for the core framework BRADATRO.Everest (outside code): only what the model classes call.
using System;

namespace BRADATRO.Everest.DataTypes
{
    /// <summary>
    /// Base of the data types that hold one piece of text.
    /// </summary>
    [Serializable]
    public abstract class TextBase : ANY
    {
        public string Value { get; set; }

        public override bool Validate() { return !String.IsNullOrEmpty(this.Value); }
        public override bool Equals(object obj) { return obj != null && obj.GetType() == this.GetType() && ((TextBase)obj).Value == this.Value; }
        public override int GetHashCode() { return (this.Value ?? "").GetHashCode(); }
    }

    /// <summary>
    /// Character string.
    /// </summary>
    [Serializable]
    public class ST : TextBase
    {
        public ST() { }
        public ST(string value) { this.Value = value; }
        public static implicit operator ST(string value) { return new ST(value); }
    }

    /// <summary>
    /// Character string with a code.
    /// </summary>
    [Serializable]
    public class SC : ST
    {
        public SC() { }
        public SC(string value) : base(value) { }
        public static implicit operator SC(string value) { return new SC(value); }
    }

    /// <summary>
    /// Encapsulated data.
    /// </summary>
    [Serializable]
    public class ED : TextBase
    {
        public ED() { }
        public ED(string value) { this.Value = value; }
        public static implicit operator ED(string value) { return new ED(value); }
    }

    /// <summary>
    /// Entity name.
    /// </summary>
    [Serializable]
    public class EN : TextBase
    {
        public EN() { }
        public EN(string value) { this.Value = value; }
    }

    /// <summary>
    /// Organization name.
    /// </summary>
    [Serializable]
    public class ON : EN
    {
        public ON() { }
        public ON(string value) : base(value) { }
        public static implicit operator ON(string value) { return new ON(value); }
    }

    /// <summary>
    /// Person name.
    /// </summary>
    [Serializable]
    public class PN : EN
    {
        public PN() { }
        public PN(string value) : base(value) { }
        public static implicit operator PN(string value) { return new PN(value); }
    }

    /// <summary>
    /// Postal address.
    /// </summary>
    [Serializable]
    public class AD : TextBase
    {
        public AD() { }
        public AD(string value) { this.Value = value; }
        public static implicit operator AD(string value) { return new AD(value); }
    }

    /// <summary>
    /// Telecommunication address.
    /// </summary>
    [Serializable]
    public class TEL : TextBase
    {
        public TEL() { }
        public TEL(string value) { this.Value = value; }
        public static implicit operator TEL(string value) { return new TEL(value); }
    }
}
