// Stand-in for the core framework BRADATRO.Everest (outside code): only what the model classes call.
using System;
using BRADATRO.Everest.DataTypes.Interfaces;

namespace BRADATRO.Everest.DataTypes.Interfaces
{
    /// <summary>
    /// A data type that holds a simple code.
    /// </summary>
    public interface ICodedSimple
    {
    }
}

namespace BRADATRO.Everest.DataTypes
{
    /// <summary>
    /// Coded simple value: a code drawn from T.
    /// </summary>
    [Serializable]
    public class CS<T> : ANY, ICodedSimple
    {
        private object m_code;

        public CS() { }
        public CS(T code) { this.Code = code; }

        /// <summary>
        /// The code.
        /// </summary>
        public T Code
        {
            get { return this.m_code == null ? default(T) : (T)this.m_code; }
            set { this.m_code = value; }
        }

        /// <summary>
        /// The code, under the name some callers use.
        /// </summary>
        public T Value
        {
            get { return this.Code; }
            set { this.Code = value; }
        }

        public static implicit operator CS<T>(T code) { return new CS<T>(code); }

        public override bool Validate() { return this.m_code != null && !"".Equals(this.m_code); }
        public override bool Equals(object obj) { CS<T> other = obj as CS<T>; return other != null && other.GetType() == this.GetType() && Object.Equals(other.m_code, this.m_code); }
        public override int GetHashCode() { return this.m_code == null ? 0 : this.m_code.GetHashCode(); }
    }

    /// <summary>
    /// Coded value: a code and the code system it is drawn from.
    /// </summary>
    [Serializable]
    public class CV<T> : CS<T>
    {
        public CV() { }
        public CV(T code) : base(code) { }
        public CV(T code, string codeSystem) : base(code) { this.CodeSystem = codeSystem; }

        public string CodeSystem { get; set; }

        public static implicit operator CV<T>(T code) { return new CV<T>(code); }

        public override bool Equals(object obj) { return base.Equals(obj) && ((CV<T>)obj).CodeSystem == this.CodeSystem; }
        public override int GetHashCode() { return base.GetHashCode() ^ (this.CodeSystem ?? "").GetHashCode(); }
    }

    /// <summary>
    /// Coded with equivalents.
    /// </summary>
    [Serializable]
    public class CE<T> : CV<T>
    {
        public CE() { }
        public CE(T code) : base(code) { }
        public CE(T code, string codeSystem) : base(code, codeSystem) { }

        public static implicit operator CE<T>(T code) { return new CE<T>(code); }
    }

    /// <summary>
    /// Concept descriptor.
    /// </summary>
    [Serializable]
    public class CD<T> : CE<T>
    {
        public CD() { }
        public CD(T code) : base(code) { }
        public CD(T code, string codeSystem) : base(code, codeSystem) { }

        public static implicit operator CD<T>(T code) { return new CD<T>(code); }
    }
}
